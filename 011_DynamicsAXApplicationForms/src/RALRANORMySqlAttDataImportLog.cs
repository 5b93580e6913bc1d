    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class RALRANORMySqlAttDataImportLog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int HandleNo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORMySqlAttDataImportLog _RALRANORMySqlAttDataImportLog;
        public FormDataSource RALRANORMySqlAttDataImportLog_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORMySqlAttDataImportLog_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORMySqlAttDataImportLog_qr;
        public FormGridControl Grid;
        public Form form;
        public RALRANORMySqlAttDataImportLog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORMySqlAttDataImportLog()
        {
            this.__InitFields();
            Args _formArgs = new Args();
            ((xArgs)_formArgs).name("RALRANORMySqlAttDataImportLog");
            this.__SetupArgs(_formArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return HandleNo;
        }

        public override int kernelhandle()
        {
            return HandleNo;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORMySqlAttDataImportLog()
        {
            try
            {
                HandleNo = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORMySqlAttDataImportLog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORMySqlAttDataImportLog.xpp", "Dynamics.AX.Application.Forms.RALRANORMySqlAttDataImportLog::__InitMember", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORMySqlAttDataImportLog.__InitMember", 1, "Brivanor");
                FormDataSource dataSource = (FormDataSource)base.dataSource((object)"RALRANORMySqlAttDataImportLog");
                this.RALRANORMySqlAttDataImportLog_ds = dataSource;
                int gridControlId = this.controlId("Grid");
                FormGridControl gridControl = (FormGridControl)base.control(gridControlId);
                this.Grid = gridControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORMySqlAttDataImportLog.xpp", "Dynamics.AX.Application.Forms.RALRANORMySqlAttDataImportLog::__InitMember", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORMySqlAttDataImportLog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORMySqlAttDataImportLog.xpp", "Dynamics.AX.Application.Forms.RALRANORMySqlAttDataImportLog::__InitDataMethods", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORMySqlAttDataImportLog.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORMySqlAttDataImportLog", true);
                if (RALRANORMySqlAttDataImportLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORMySqlAttDataImportLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORMySqlAttDataImportLog");
                }
                RALRANORMySqlAttDataImportLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORMySqlAttDataImportLog.xpp", "Dynamics.AX.Application.Forms.RALRANORMySqlAttDataImportLog::__InitDataMethods", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORMySqlAttDataImportLog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORMySqlAttDataImportLog.xpp", "Dynamics.AX.Application.Forms.RALRANORMySqlAttDataImportLog::init", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORMySqlAttDataImportLog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORMySqlAttDataImportLog.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORMySqlAttDataImportLog.xpp", "Dynamics.AX.Application.Forms.RALRANORMySqlAttDataImportLog::init", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORMySqlAttDataImportLog.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORMySqlAttDataImportLog), this);
            }
        }

        private Dynamics.AX.Application.RALRANORMySqlAttDataImportLog RALRANORMySqlAttDataImportLogRecord
        {
            get
            {
                if (this._RALRANORMySqlAttDataImportLog == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("RALRANORMySqlAttDataImportLog");
                    if (dataSourceSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORMySqlAttDataImportLog();
                    }
                    this._RALRANORMySqlAttDataImportLog = dataSourceSet.cursor() as Dynamics.AX.Application.RALRANORMySqlAttDataImportLog;
                }
                return this._RALRANORMySqlAttDataImportLog;
            }
            set
            {
                this._RALRANORMySqlAttDataImportLog = value;
            }
        }

        private Query RALRANORMySqlAttDataImportLog_q
        {
            get
            {
                if (this._RALRANORMySqlAttDataImportLog_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("RALRANORMySqlAttDataImportLog");
                    this._RALRANORMySqlAttDataImportLog_q = ((FormDataSource)dataSourceSet).query() as Query;
                }
                return this._RALRANORMySqlAttDataImportLog_q;
            }
            set
            {
                this._RALRANORMySqlAttDataImportLog_q = value;
            }
        }

        private QueryRun RALRANORMySqlAttDataImportLog_qr
        {
            get
            {
                if (this._RALRANORMySqlAttDataImportLog_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("RALRANORMySqlAttDataImportLog");
                    this._RALRANORMySqlAttDataImportLog_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return this._RALRANORMySqlAttDataImportLog_qr;
            }
            set
            {
                this._RALRANORMySqlAttDataImportLog_qr = value;
            }
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _formArgs)
        {
            this.xArgs = _formArgs;
            if (this.xArgs.@object()==null)
            {
                this.xArgs.name("RALRANORMySqlAttDataImportLog");
            }
            this.element=this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORMySqlAttDataImportLog");
        }

        public RALRANORMySqlAttDataImportLog(xArgs _formArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_formArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORMySqlAttDataImportLog.xpp", "Dynamics.AX.Application.Forms.RALRANORMySqlAttDataImportLog::__InitializeExtDesign", 45u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORMySqlAttDataImportLog.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = ((xFormRun)_formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildDataSource formBuildDataSource = null;
                formBuildDesign = builtForm.design();
                formBuildDataSource = builtForm.dataSource("RALRANORMySqlAttDataImportLog");
                result = builtForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORMySqlAttDataImportLog.xpp", "Dynamics.AX.Application.Forms.RALRANORMySqlAttDataImportLog::__InitializeExtDesign", 45u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORMySqlAttDataImportLog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class RALRANORMySqlAttDataImportLogCoCHelper
        {
        }

    }
}
