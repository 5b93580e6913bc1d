namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerType(CompilerElementType.Form)]
    public partial class LanneNexsServiceLog : FormRun
    {
        private LanneNexsServiceLog.ug LanneNexsServiceLog_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cog;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.LanneNexsServiceLog _LanneNexsServiceLog;
        private Dynamics.AX.Application.LanneNexsServiceLog ServiceLogRecord
        {
            get
            {
                if (_LanneNexsServiceLog == null)
                {
                    FormObjectSet serviceLogSet = this.dataSource(@"LanneNexsServiceLog");
                    if (serviceLogSet == null)
                    {
                        return new Dynamics.AX.Application.LanneNexsServiceLog();
                    }

                    _LanneNexsServiceLog = serviceLogSet.cursor() as Dynamics.AX.Application.LanneNexsServiceLog;
                }

                return _LanneNexsServiceLog;
            }
            set { _LanneNexsServiceLog = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _LanneNexsServiceLog_q;
        private Query LanneNexsServiceLog_q
        {
            get { return _LanneNexsServiceLog_q ?? (_LanneNexsServiceLog_q = ((FormDataSource)this.dataSource(@"LanneNexsServiceLog")).query() as Query); }
            set { _LanneNexsServiceLog_q = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _LanneNexsServiceLog_qr;
        private QueryRun LanneNexsServiceLog_qr
        {
            get { return _LanneNexsServiceLog_qr ?? (_LanneNexsServiceLog_qr = ((FormDataSource)this.dataSource(@"LanneNexsServiceLog")).queryRun() as QueryRun); }
            set { _LanneNexsServiceLog_qr = value; }
        }
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public LanneNexsServiceLog()
        {
            this.__InitFields();
            Args _fArgs = new Args();
            _fArgs.name(@"LanneNexsServiceLog");
            this.__SetupArgs(_fArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return cog;
        }

        public override int kernelhandle()
        {
            return cog;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNexsServiceLog()
        {
            try
            {
                cog = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType("Form.LanneNexsServiceLog");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog::__InitMember", 0);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsServiceLog.__InitMember", 1, @"Brivanor");
                // Member variable data source initialization
                LanneNexsServiceLog.ug serviceLogDataSource = (LanneNexsServiceLog.ug)this.dataSource(@"LanneNexsServiceLog");
                this.LanneNexsServiceLog_ds = serviceLogDataSource;
                // Member variable control initialization
                int gridControlId = this.controlId(@"Grid");
                FormGridControl gridControl = (FormGridControl)this.control(gridControlId);
                this.Grid = gridControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog::__InitMember", 0);
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsServiceLog.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog::__InitDataMethods", 0);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsServiceLog.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"LanneNexsServiceLog", true);
                if (null == LanneNexsServiceLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
                {
                    LanneNexsServiceLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"LanneNexsServiceLog");
                }

                LanneNexsServiceLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog::__InitDataMethods", 0);
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsServiceLog.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool _publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog::init", 0);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsServiceLog.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        LanneNexsServiceLog.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog::init", 0);
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsServiceLog.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexsServiceLog), this);
            }
        }

        private class ug : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private LanneNexsServiceLog _form = default(LanneNexsServiceLog);
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private LanneNexsServiceLog _element = default(LanneNexsServiceLog);
            private LanneNexsServiceLog form
            {
                get { return _form; }
                set { _form = (value); }
            }
            private LanneNexsServiceLog element
            {
                get { return _element; }
                set { _element = (value); }
            }
            public ug(nint _formHandle, Object _formRunObj) : base(_formHandle)
            {
                this.form = (LanneNexsServiceLog)_formRunObj;
                this.element = form;
            }

            public ug()
            {
            }
            public ug(nint _formHandle) : base(_formHandle)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "LanneNexsServiceLog", "LanneNexsServiceLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "LanneNexsServiceLog", "LanneNexsServiceLog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool _publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog+LanneNexsServiceLog::executeQuery", 34);
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsServiceLog.executeQuery", 1, @"Brivanor");
                    if (EqualHelper.Equal(this.element.args().parm(), @"MIROLINOprMaritalStatus"))
                    {
                        Global.findOrCreateRange_W(this.form.LanneNexsServiceLog_ds.queryBuildDataSource(), Dynamics.AX.Application.LanneNexsServiceLog.__k_MIROLINOprServiceType_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.MartialStatus)).status((int)RangeStatus.Locked);
                    }
                    else if (EqualHelper.Equal(this.element.args().parm(), @"MiroLinOprCountries"))
                    {
                        Global.findOrCreateRange_W(this.form.LanneNexsServiceLog_ds.queryBuildDataSource(), Dynamics.AX.Application.LanneNexsServiceLog.__k_MIROLINOprServiceType_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.Countries)).status((int)RangeStatus.Locked);
                    }
                    else if (EqualHelper.Equal(this.element.args().parm(), @"MIROLINOprCities"))
                    {
                        Global.findOrCreateRange_W(this.form.LanneNexsServiceLog_ds.queryBuildDataSource(), Dynamics.AX.Application.LanneNexsServiceLog.__k_MIROLINOprServiceType_ID, PredefinedFunctions.Enum2Str(MIROLINOprServiceType.Cities)).status((int)RangeStatus.Locked);
                    }

                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog+LanneNexsServiceLog::executeQuery", 34);
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsServiceLog.executeQuery", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "LanneNexsServiceLog", "LanneNexsServiceLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "LanneNexsServiceLog", "LanneNexsServiceLog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog+LanneNexsServiceLog::init", 52);
                    _publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsServiceLog.init", 1, @"Brivanor");
                    base.init();
                    if (this.element.args().dataset() == Dynamics.AX.Application.LanneNexsTable.__k_LanneNexsTableId)
                    {
                        Common callerRecord = this.element.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }

                        Dynamics.AX.Application.LanneNexsTable operationsTable;
                        if (callerRecord.GetType() != typeof(Common))
                        {
                            operationsTable = (Dynamics.AX.Application.LanneNexsTable)callerRecord.GetMapTable();
                        }
                        else
                        {
                            operationsTable = new Dynamics.AX.Application.LanneNexsTable();
                            operationsTable.SetNullCursor();
                        }

                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.LanneNexsServiceLog.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.LanneNexsTable.__k_LanneNexsTableId));
                        Global.findOrCreateRange_W(this.form.LanneNexsServiceLog_ds.queryBuildDataSource(), Dynamics.AX.Application.LanneNexsServiceLog.__k_MIROLINOprServiceType_ID, PredefinedFunctions.Enum2Str(operationsTable.ServiceNature)).status((int)RangeStatus.Locked);
                        Global.findOrCreateRange_W(this.form.LanneNexsServiceLog_ds.queryBuildDataSource(), Dynamics.AX.Application.LanneNexsServiceLog.__k_RefRecId_ID, Global.queryValue(operationsTable.RecId)).status((int)RangeStatus.Locked);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog+LanneNexsServiceLog::init", 52);
                    if (_publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:LanneNexsServiceLog.init", 1, @"Brivanor");
                    }
                }
            }
        }

        // Form Root Variables
        public FormGridControl Grid;
        public Form form;
        public LanneNexsServiceLog element;
        public class LanneNexsServiceLogCoCHelper
        {
        }

        private xArgs xArgs = default(xArgs);
        private void __SetupArgs(xArgs _fArgs)
        {
            this.xArgs = _fArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"LanneNexsServiceLog");
            }

            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(@"Forms.LanneNexsServiceLog");
        }

        public LanneNexsServiceLog(xArgs _fArgs)
        {
            this.__InitFields();
            __SetupArgs(_fArgs);
        }

        internal static Form __InitializeExtDesign([In]FormRun _formRun)
        {
            bool _publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog::__InitializeExtDesign", 43);
                _publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:LanneNexsServiceLog.__InitializeExtDesign", 1, @"Brivanor");
                Form _form = _formRun.form();
                FormBuildDesign _design = null;
                FormBuildControl _buildControl = null;
                FormBuildDataSource _buildDataSource = null;
                FormBuildActionPaneControl _formBuildActionPaneControl = null;
                FormBuildGroupControl _formGroupControl = null;
                QuickFilterControlBuild _quickFilterControl = null;
                FormBuildGridControl _ogridControl = null;
                FormBuildComboBoxControl _omandatoryControl = null;
                FormBuildStringControl _orefTableControl = null;
                FormBuildStringControl _orefRecIdControl = null;
                FormBuildDateTimeControl _ocreatedDateTimeControl = null;
                FormBuildStringControl _ocreatedByControl = null;
                FormBuildStringControl _orefTextControl = null;
                _design = _form.design();
                _buildDataSource = _form.dataSource(@"LanneNexsServiceLog");

                _buildControl = _design.control(@"FormGroupControl1");
                _quickFilterControl = (QuickFilterControlBuild)_buildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                _quickFilterControl.name(@"QuickFilterControl1");
                _quickFilterControl.targetControlName(@"Grid");
                return _form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_LanneNexsServiceLog.xpp", @"Dynamics.AX.Application.Forms.LanneNexsServiceLog::__InitializeExtDesign", 43);
                if (_publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:LanneNexsServiceLog.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
    }
}
