using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class RALRANORRemoteWorkSetup : FormRun
    {
        #region Constructors
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int xppFormClassId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORRemoteWorkSetup _RALRANORRemoteWorkSetup;

        public FormDataSource RALRANORRemoteWorkSetup_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _RALRANORRemoteWorkSetup_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _RALRANORRemoteWorkSetup_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORRemoteWorkSetupLine _RALRANORRemoteWorkSetupLine;

        public FormDataSource RALRANORRemoteWorkSetupLine_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _RALRANORRemoteWorkSetupLine_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _RALRANORRemoteWorkSetupLine_qr;

        /// <summary>
        /// Initializes a new instance of the <c>RALRANORRemoteWorkSetup</c> class.
        /// </summary>
        public RALRANORRemoteWorkSetup()
        {
            __InitFields();
            Args _args = new Args();
            _args.name(@"RALRANORRemoteWorkSetup");
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
        }
        #endregion Constructors

        #region Properties

        public override int handle()
        {
            return xppFormClassId;
        }

        public override int kernelhandle()
        {
            return xppFormClassId;
        }
        #endregion Properties

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORRemoteWorkSetup()
        {
            try
            {
                @xppFormClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORRemoteWorkSetup");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void enableDisableFlds()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRemoteWorkSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORRemoteWorkSetup::enableDisableFlds", 15u);
                RALRANORRemoteWorkSetupLine_ds.@object(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Month_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(RALRANORRemoteWorkSetupLine.IsRecurring));
                RALRANORRemoteWorkSetupLine_ds.@object(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Day_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(RALRANORRemoteWorkSetupLine.IsRecurring));
                RALRANORRemoteWorkSetupLine_ds.@object(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_FromDate_ID).mandatory(RALRANORRemoteWorkSetupLine.IsRecurring == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                RALRANORRemoteWorkSetupLine_ds.@object(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_ToDate_ID).mandatory(RALRANORRemoteWorkSetupLine.IsRecurring == Microsoft.Dynamics.Ax.Xpp.NoYes.No);

                RALRANORRemoteWorkSetupLine_ds.@object(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Month_ID).allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(RALRANORRemoteWorkSetupLine.IsRecurring));
                RALRANORRemoteWorkSetupLine_ds.@object(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Day_ID).allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(RALRANORRemoteWorkSetupLine.IsRecurring));
                RALRANORRemoteWorkSetupLine_ds.@object(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_FromDate_ID).allowEdit(RALRANORRemoteWorkSetupLine.IsRecurring == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                RALRANORRemoteWorkSetupLine_ds.@object(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_ToDate_ID).allowEdit(RALRANORRemoteWorkSetupLine.IsRecurring == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRemoteWorkSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORRemoteWorkSetup::enableDisableFlds", 15u);
            }
        }

        #region Init method
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool __scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRemoteWorkSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORRemoteWorkSetup::__InitMember", 0u);
                __scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRemoteWorkSetup.__InitMember", 1, "Brivanor");
                #region Datasources

                FormDataSource l_RALRANORRemoteWorkSetup = (FormDataSource)this.dataSource(@"RALRANORRemoteWorkSetup");
                this.RALRANORRemoteWorkSetup_ds = l_RALRANORRemoteWorkSetup;
                FormDataSource l_RALRANORRemoteWorkSetupLine = (FormDataSource)this.dataSource(@"RALRANORRemoteWorkSetupLine");
                this.RALRANORRemoteWorkSetupLine_ds = l_RALRANORRemoteWorkSetupLine;

                #endregion Datasources
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRemoteWorkSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORRemoteWorkSetup::__InitMember", 0u);
                if (__scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRemoteWorkSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRemoteWorkSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORRemoteWorkSetup::__InitDataMethods", 0u);
                __scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRemoteWorkSetup.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORRemoteWorkSetup", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORRemoteWorkSetupLine", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORRemoteWorkSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(object)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRemoteWorkSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORRemoteWorkSetup::__InitDataMethods", 0u);
                if (__scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRemoteWorkSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Initializes the reference to the form and its controls.
        /// </summary>
        public override void init()
        {
            bool __scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRemoteWorkSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORRemoteWorkSetup::init", 0u);
                __scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRemoteWorkSetup.init", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRemoteWorkSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORRemoteWorkSetup::init", 0u);
                if (__scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRemoteWorkSetup.init", 1, "Brivanor");
                }
            }
        }
        #endregion Init method

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(@RALRANORRemoteWorkSetup), this);
            }
        }

        public class RALRANORRemoteWorkSetupCoCHelper
        {
            static RALRANORRemoteWorkSetupCoCHelper()
            {
            }
        }

        #region Data set elements
        private Dynamics.AX.Application.RALRANORRemoteWorkSetup RALRANORRemoteWorkSetupTable
        {
            get
            {
                if (_RALRANORRemoteWorkSetup == null)
                {
                    FormObjectSet fosx = dataSource(@"RALRANORRemoteWorkSetup");
                    if (fosx == null)
                        return new Dynamics.AX.Application.RALRANORRemoteWorkSetup();
                    _RALRANORRemoteWorkSetup = fosx.cursor() as Dynamics.AX.Application.RALRANORRemoteWorkSetup;
                }
                return _RALRANORRemoteWorkSetup;
            }
            set
            {
                _RALRANORRemoteWorkSetup = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.Query RALRANORRemoteWorkSetup_q
        {
            get
            {
                if (_RALRANORRemoteWorkSetup_q == null)
                {
                    FormObjectSet fosx = dataSource(@"RALRANORRemoteWorkSetup");
                    _RALRANORRemoteWorkSetup_q = ((FormDataSource)fosx).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _RALRANORRemoteWorkSetup_q;
            }
            set
            {
                _RALRANORRemoteWorkSetup_q = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.QueryRun RALRANORRemoteWorkSetup_qr
        {
            get
            {
                if (_RALRANORRemoteWorkSetup_qr == null)
                {
                    FormObjectSet fosx = dataSource(@"RALRANORRemoteWorkSetup");
                    _RALRANORRemoteWorkSetup_qr = ((FormDataSource)fosx).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _RALRANORRemoteWorkSetup_qr;
            }
            set
            {
                _RALRANORRemoteWorkSetup_qr = value;
            }
        }
        private Dynamics.AX.Application.RALRANORRemoteWorkSetupLine RALRANORRemoteWorkSetupLine
        {
            get
            {
                if (_RALRANORRemoteWorkSetupLine == null)
                {
                    FormObjectSet fosx = dataSource(@"RALRANORRemoteWorkSetupLine");
                    if (fosx == null)
                        return new Dynamics.AX.Application.RALRANORRemoteWorkSetupLine();
                    _RALRANORRemoteWorkSetupLine = fosx.cursor() as Dynamics.AX.Application.RALRANORRemoteWorkSetupLine;
                }
                return _RALRANORRemoteWorkSetupLine;
            }
            set
            {
                _RALRANORRemoteWorkSetupLine = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.Query RALRANORRemoteWorkSetupLine_q
        {
            get
            {
                if (_RALRANORRemoteWorkSetupLine_q == null)
                {
                    FormObjectSet fosx = dataSource(@"RALRANORRemoteWorkSetupLine");
                    _RALRANORRemoteWorkSetupLine_q = ((FormDataSource)fosx).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _RALRANORRemoteWorkSetupLine_q;
            }
            set
            {
                _RALRANORRemoteWorkSetupLine_q = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.QueryRun RALRANORRemoteWorkSetupLine_qr
        {
            get
            {
                if (_RALRANORRemoteWorkSetupLine_qr == null)
                {
                    FormObjectSet fosx = dataSource(@"RALRANORRemoteWorkSetupLine");
                    _RALRANORRemoteWorkSetupLine_qr = ((FormDataSource)fosx).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _RALRANORRemoteWorkSetupLine_qr;
            }
            set
            {
                _RALRANORRemoteWorkSetupLine_qr = value;
            }
        }
        #endregion Data set elements

        public Form form;
        public RALRANORRemoteWorkSetup element;

        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORRemoteWorkSetup");
            }

            element = this;

            base.@new(this.xArgs);
            form = base.form();

            base.RegisterXppILImplementation(@"Forms.RALRANORRemoteWorkSetup");
        }

        public RALRANORRemoteWorkSetup(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool __scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRemoteWorkSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORRemoteWorkSetup::__InitializeExtDesign", 71u);
                __scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORRemoteWorkSetup.__InitializeExtDesign", 1, "Brivanor");
                @Form _formRun = ((xFormRun)formRun).form();
                FormBuildDesign designNode3 = null;
                FormBuildControl controlNode = null;
                FormBuildDataSource dataSourceNode4 = null;
                FormBuildDataSource dataSourceNode = null;
                FormBuildActionPaneControl actionPaneControlNode = null;
                FormBuildGroupControl groupNode = null;
                QuickFilterControlBuild quickFilterControlNode = null;
                FormBuildGridControl gridNode = null;
                FormBuildStringControl extStringNode = null;
                FormBuildGroupControl groupNode2 = null;
                FormBuildGroupControl groupNode3 = null;
                FormBuildStringControl stringNode = null;
                FormBuildStringControl stringNode2 = null;
                FormBuildTabControl tabNode = null;
                FormBuildTabPageControl tabPageNode = null;
                FormBuildActionPaneControl actionPaneControlNode2 = null;
                FormBuildButtonGroupControl buttonGroupControlNode = null;
                FormBuildCommandButtonControl commandButtonNode = null;
                FormBuildCommandButtonControl commandButtonNode2 = null;
                FormBuildGridControl gridNode2 = null;
                FormBuildStringControl stringNode3 = null;
                FormBuildCheckBoxControl checkBoxNode = null;
                FormBuildComboBoxControl comboBoxNode = null;
                FormBuildComboBoxControl comboBoxNode2 = null;
                FormBuildDateControl dateNode = null;
                FormBuildDateControl dateNode2 = null;
                
                designNode3 = _formRun.design();
                dataSourceNode4 = _formRun.dataSource(@"RALRANORRemoteWorkSetup");
                dataSourceNode = _formRun.dataSource(@"RALRANORRemoteWorkSetupLine");
                controlNode = designNode3.control(@"CustomFilterGroup") as FormBuildControl;
                quickFilterControlNode = (QuickFilterControlBuild)controlNode.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                quickFilterControlNode.name(@"QuickFilterControl1");
                quickFilterControlNode.width(0, 3);
                return _formRun;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRemoteWorkSetup.xpp", "Dynamics.AX.Application.Forms.RALRANORRemoteWorkSetup::__InitializeExtDesign", 71u);
                if (__scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORRemoteWorkSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
