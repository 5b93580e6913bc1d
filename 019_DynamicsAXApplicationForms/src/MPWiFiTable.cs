namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPWiFiTable : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int aud;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWiFiTable _MPWiFiTable;
        public FormDataSource MPWiFiTable_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWiFiTable_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWiFiTable_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPWiFiLine _MPWiFiLine;
        public FormDataSource MPWiFiLine_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWiFiLine_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWiFiLine_qr;
        public Form form;
        public MPWiFiTable element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWiFiTable() { 
            this.__InitFields();
            Args args;
            args = new Args();
            args.name("MPWiFiTable");
            this.__SetupArgs(args);
            return;
        }

        private void __InitFields()
        {
            return;
        }

        public override int handle()
        {
            return aud;
        }

        public override int kernelhandle()
        {
            return aud;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWiFiTable()
        {
            try
            {
                aud = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWiFiTable");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
            return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            FormDataSource dataSource;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWiFiTable.xpp", "Dynamics.AX.Application.Forms.MPWiFiTable::__InitMember", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWiFiTable.__InitMember", 1, "Brivanor");
                dataSource = (FormDataSource)base.dataSource("MPWiFiTable");
                this.MPWiFiTable_ds = dataSource;
                dataSource = (FormDataSource)base.dataSource("MPWiFiLine");
                this.MPWiFiLine_ds = dataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWiFiTable.xpp", "Dynamics.AX.Application.Forms.MPWiFiTable::__InitMember", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWiFiTable.__InitMember", 1, "Brivanor");
                }
            }

            return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWiFiTable.xpp", "Dynamics.AX.Application.Forms.MPWiFiTable::__InitDataMethods", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWiFiTable.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWiFiTable", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWiFiLine", true);
                if (Dynamics.AX.Application.Forms.MPWiFiTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.MPWiFiTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWiFiTable");
                }
                Dynamics.AX.Application.Forms.MPWiFiTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWiFiTable.xpp", "Dynamics.AX.Application.Forms.MPWiFiTable::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWiFiTable.__InitDataMethods", 1, "Brivanor");
                }
            }

            return;
        }

        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWiFiTable.xpp", "Dynamics.AX.Application.Forms.MPWiFiTable::init", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWiFiTable.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPWiFiTable.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWiFiTable.xpp", "Dynamics.AX.Application.Forms.MPWiFiTable::init", 0u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWiFiTable.init", 1, "Brivanor");
                }
            }

            return;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPWiFiTable), this);
            }
        }

        private Dynamics.AX.Application.MPWiFiTable MPWiFiTableRecord
        {
            get
            {
                if ((object)this._MPWiFiTable != null)
                {
                    return this._MPWiFiTable;
                }
                FormObjectSet dataSource = this.dataSource("MPWiFiTable");
                if ((object)dataSource == null)
                {
                    return new Dynamics.AX.Application.MPWiFiTable();
                }
                this._MPWiFiTable = (object)dataSource.cursor() as Dynamics.AX.Application.MPWiFiTable;
                return this._MPWiFiTable;
            }
            set
            {
                this._MPWiFiTable = value;
                return;
            }
        }

        private Query MPWiFiTable_q
        {
            get
            {
                if ((object)this._MPWiFiTable_q != null)
                {
                    return this._MPWiFiTable_q;
                }
                FormObjectSet dataSource = this.dataSource("MPWiFiTable");
                this._MPWiFiTable_q = (object)((FormDataSource)(object)dataSource).query() as Query;
                return this._MPWiFiTable_q;
            }
            set
            {
                this._MPWiFiTable_q = value;
                return;
            }
        }

        private QueryRun MPWiFiTable_qr
        {
            get
            {
                if ((object)this._MPWiFiTable_qr != null)
                {
                    return this._MPWiFiTable_qr;
                }
                FormObjectSet dataSource = this.dataSource("MPWiFiTable");
                this._MPWiFiTable_qr = (object)((FormDataSource)(object)dataSource).queryRun() as QueryRun;
                return this._MPWiFiTable_qr;
            }
            set
            {
                this._MPWiFiTable_qr = value;
                return;
            }
        }

        private MPWiFiLine MPWiFiLine
        {
            get
            {
                if ((object)this._MPWiFiLine != null)
                {
                    return this._MPWiFiLine;
                }
                FormObjectSet dataSource = this.dataSource("MPWiFiLine");
                if ((object)dataSource == null)
                {
                    return new MPWiFiLine();
                }
                this._MPWiFiLine = (object)dataSource.cursor() as MPWiFiLine;
                return this._MPWiFiLine;
            }
            set
            {
                this._MPWiFiLine = value;
                return;
            }
        }

        private Query MPWiFiLine_q
        {
            get
            {
                if ((object)this._MPWiFiLine_q != null)
                {
                    return this._MPWiFiLine_q;
                }
                FormObjectSet dataSource = this.dataSource("MPWiFiLine");
                this._MPWiFiLine_q = (object)((FormDataSource)(object)dataSource).query() as Query;
                return this._MPWiFiLine_q;
            }
            set
            {
                this._MPWiFiLine_q = value;
                return;
            }
        }

        private QueryRun MPWiFiLine_qr
        {
            get
            {
                if ((object)this._MPWiFiLine_qr != null)
                {
                    return this._MPWiFiLine_qr;
                }
                FormObjectSet dataSource = this.dataSource("MPWiFiLine");
                this._MPWiFiLine_qr = (object)((FormDataSource)(object)dataSource).queryRun() as QueryRun;
                return this._MPWiFiLine_qr;
            }
            set
            {
                this._MPWiFiLine_qr = value;
                return;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWiFiTable");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPWiFiTable");
            return;
        }

        public MPWiFiTable(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
            return;
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            Form result;
            bool inPublisherScope = false;
            FormBuildDesign design;
            FormBuildControl formGroup;
            FormBuildDataSource wifiTableDataSource;
            FormBuildDataSource wifiLineDataSource;
            QuickFilterControlBuild quickFilter;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWiFiTable.xpp", "Dynamics.AX.Application.Forms.MPWiFiTable::__InitializeExtDesign", 67u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWiFiTable.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = ((xFormRun)formRun).form();
                design = builtForm.design();
                wifiTableDataSource = builtForm.dataSource("MPWiFiTable");
                wifiLineDataSource = builtForm.dataSource("MPWiFiLine");
                formGroup = (object)design.control("FormGroup") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)(object)formGroup.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 3);
                result = builtForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWiFiTable.xpp", "Dynamics.AX.Application.Forms.MPWiFiTable::__InitializeExtDesign", 67u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWiFiTable.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }

        public class MPWiFiTableCoCHelper
        {
            static MPWiFiTableCoCHelper()
            {
                return;
            }
        }
    }
}
