namespace Dynamics.AX.Application
{
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;

namespace Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class OBTAVIAWorkflowStepSetup : FormRun
    {    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 czm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OBTAVIAWorkflowStepSetupHeader _OBTAVIAWorkflowStepSetupHeader;
        public FormDataSource OBTAVIAWorkflowStepSetupHeader_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIAWorkflowStepSetupHeader_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIAWorkflowStepSetupHeader_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OBTAVIAWorkflowStepSetupLines _OBTAVIAWorkflowStepSetupLines;
        public FormDataSource OBTAVIAWorkflowStepSetupLines_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIAWorkflowStepSetupLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIAWorkflowStepSetupLines_qr;

        public QuickFilterControl NavListQuickFilter;
        public FormTabControl DetailsTab;
        public FormTabPageControl WorkflowStepLine;
        public FormActionPaneControl WorkflowStepLineActionPane;
        public FormButtonGroupControl LineDetailsBtnGroup;
        public FormCommandButtonControl DeleteBtnLine;
        public Form form;
        public OBTAVIAWorkflowStepSetup element;

        private xArgs xArgs;

        private static System.Action<xFormRun> registerExtensionDataMethods;

        public OBTAVIAWorkflowStepSetup()
        {
            this.__InitFields();
            Args vArgs = new Args();
            vArgs.name(@"OBTAVIAWorkflowStepSetup");
            this.__SetupArgs(vArgs);
        }
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return czm;
        }

        public override int kernelhandle()
        {
            return czm;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAWorkflowStepSetup()
        {
            try
            {
                czm = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.OBTAVIAWorkflowStepSetup");
            }
            catch(Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAWorkflowStepSetup.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAWorkflowStepSetup::__InitMember", 0);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAWorkflowStepSetup.__InitMember", 1, @"Brivanor");
                this.OBTAVIAWorkflowStepSetupHeader_ds = (FormDataSource)this.dataSource((System.Object)@"OBTAVIAWorkflowStepSetupHeader");
                this.OBTAVIAWorkflowStepSetupLines_ds = (FormDataSource)this.dataSource((System.Object)@"OBTAVIAWorkflowStepSetupLines");
                int navListQuickFilterId = this.controlId(@"NavListQuickFilter");
                this.NavListQuickFilter = (QuickFilterControl)this.control(navListQuickFilterId);
                int detailsTabId = this.controlId(@"DetailsTab");
                this.DetailsTab = (FormTabControl)this.control(detailsTabId);
                int workflowStepLineId = this.controlId(@"WorkflowStepLine");
                this.WorkflowStepLine = (FormTabPageControl)this.control(workflowStepLineId);
                int actionPaneId = this.controlId(@"WorkflowStepLineActionPane");
                this.WorkflowStepLineActionPane = (FormActionPaneControl)this.control(actionPaneId);
                int buttonGroupId = this.controlId(@"LineDetailsBtnGroup");
                this.LineDetailsBtnGroup = (FormButtonGroupControl)this.control(buttonGroupId);
                int deleteButtonId = this.controlId(@"DeleteBtnLine");
                this.DeleteBtnLine = (FormCommandButtonControl)this.control(deleteButtonId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAWorkflowStepSetup.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAWorkflowStepSetup::__InitMember", 0);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAWorkflowStepSetup.__InitMember", 1, @"Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAWorkflowStepSetup.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAWorkflowStepSetup::__InitDataMethods", 0);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAWorkflowStepSetup.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"OBTAVIAWorkflowStepSetupHeader", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"OBTAVIAWorkflowStepSetupLines", true);
                if (registerExtensionDataMethods == null)
                {
                    registerExtensionDataMethods = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"OBTAVIAWorkflowStepSetup");
                }
                registerExtensionDataMethods.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAWorkflowStepSetup.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAWorkflowStepSetup::__InitDataMethods", 0);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAWorkflowStepSetup.__InitDataMethods", 1, @"Brivanor");
            }
        }

        public override void init()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAWorkflowStepSetup.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAWorkflowStepSetup::init", 0);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAWorkflowStepSetup.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        OBTAVIAWorkflowStepSetup.__InitializeExtDesign(this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAWorkflowStepSetup.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAWorkflowStepSetup::init", 0);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAWorkflowStepSetup.init", 1, @"Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions { get => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAWorkflowStepSetup), this); }

        private OBTAVIAWorkflowStepSetupHeader OBTAVIAWorkflowStepSetupHeader
        {
            get
            {
                if(this._OBTAVIAWorkflowStepSetupHeader == null)
                {
                    FormObjectSet dataSource = this.dataSource((System.Object)@"OBTAVIAWorkflowStepSetupHeader");
                    if(dataSource == null) return new OBTAVIAWorkflowStepSetupHeader();
                    this._OBTAVIAWorkflowStepSetupHeader = dataSource.cursor() as OBTAVIAWorkflowStepSetupHeader;
                }
                return this._OBTAVIAWorkflowStepSetupHeader;
            }
            set
            {
                this._OBTAVIAWorkflowStepSetupHeader = value;
            }
        }

        private Query OBTAVIAWorkflowStepSetupHeader_q
        {
            get
            {
                if(this._OBTAVIAWorkflowStepSetupHeader_q == null)
                {
                    FormObjectSet dataSource = this.dataSource((System.Object)@"OBTAVIAWorkflowStepSetupHeader");
                    this._OBTAVIAWorkflowStepSetupHeader_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._OBTAVIAWorkflowStepSetupHeader_q;
            }
            set
            {
                this._OBTAVIAWorkflowStepSetupHeader_q = value;
            }
        }

        private QueryRun OBTAVIAWorkflowStepSetupHeader_qr
        {
            get
            {
                if(this._OBTAVIAWorkflowStepSetupHeader_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource((System.Object)@"OBTAVIAWorkflowStepSetupHeader");
                    this._OBTAVIAWorkflowStepSetupHeader_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._OBTAVIAWorkflowStepSetupHeader_qr;
            }
            set
            {
                this._OBTAVIAWorkflowStepSetupHeader_qr = value;
            }
        }

        private OBTAVIAWorkflowStepSetupLines OBTAVIAWorkflowStepSetupLines
        {
            get
            {
                if(this._OBTAVIAWorkflowStepSetupLines == null)
                {
                    FormObjectSet dataSource = this.dataSource((System.Object)@"OBTAVIAWorkflowStepSetupLines");
                    if(dataSource == null) return new OBTAVIAWorkflowStepSetupLines();
                    this._OBTAVIAWorkflowStepSetupLines = dataSource.cursor() as OBTAVIAWorkflowStepSetupLines;
                }
                return this._OBTAVIAWorkflowStepSetupLines;
            }
            set
            {
                this._OBTAVIAWorkflowStepSetupLines = value;
            }
        }

        private Query OBTAVIAWorkflowStepSetupLines_q
        {
            get
            {
                if(this._OBTAVIAWorkflowStepSetupLines_q == null)
                {
                    FormObjectSet dataSource = this.dataSource((System.Object)@"OBTAVIAWorkflowStepSetupLines");
                    this._OBTAVIAWorkflowStepSetupLines_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._OBTAVIAWorkflowStepSetupLines_q;
            }
            set
            {
                this._OBTAVIAWorkflowStepSetupLines_q = value;
            }
        }

        private QueryRun OBTAVIAWorkflowStepSetupLines_qr
        {
            get
            {
                if(this._OBTAVIAWorkflowStepSetupLines_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource((System.Object)@"OBTAVIAWorkflowStepSetupLines");
                    this._OBTAVIAWorkflowStepSetupLines_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._OBTAVIAWorkflowStepSetupLines_qr;
            }
            set
            {
                this._OBTAVIAWorkflowStepSetupLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name(@"OBTAVIAWorkflowStepSetup");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation(@"Forms.OBTAVIAWorkflowStepSetup");
        }

        public OBTAVIAWorkflowStepSetup(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        static internal Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAWorkflowStepSetup.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAWorkflowStepSetup::__InitializeExtDesign", 77);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAWorkflowStepSetup.__InitializeExtDesign", 1, @"Brivanor");
                Form form = formRun.form();
                FormBuildDesign build = null;
                FormBuildControl buildControl = null;
                FormBuildDataSource buildDataSource = null;
                FormBuildDataSource buildDataSource2 = null;
                FormBuildActionPaneControl buildActionPane = null;
                FormBuildGroupControl buildGroup = null;
                QuickFilterControlBuild buildQuickFilter = null;
                FormBuildGridControl buildGrid = null;
                FormBuildGroupControl buildGroup2 = null;
                FormBuildStringControl buildString = null;
                FormBuildStringControl buildString2 = null;
                FormBuildGroupControl buildGroup3 = null;
                FormBuildGroupControl buildGroup4 = null;
                FormBuildStringControl buildString3 = null;
                FormBuildStringControl buildString4 = null;
                FormBuildTabControl buildTab = null;
                FormBuildTabPageControl buildTabPage = null;
                FormBuildActionPaneControl buildActionPane2 = null;
                FormBuildButtonGroupControl buildButtonGroup = null;
                FormBuildCommandButtonControl buildCommandButton = null;
                FormBuildCommandButtonControl buildCommandButton2 = null;
                FormBuildGridControl buildGrid2 = null;
                FormBuildIntControl buildInt = null;
                FormBuildStringControl buildString5 = null;
                FormBuildComboBoxControl buildComboBox = null;
                FormBuildIntControl buildInt2 = null;
                build = form.design();
                buildDataSource = form.dataSource(@"OBTAVIAWorkflowStepSetupHeader");
                buildDataSource2 = form.dataSource(@"OBTAVIAWorkflowStepSetupLines");
                buildControl = build.control(@"NavigationGroup") as FormBuildControl;
                buildQuickFilter = (QuickFilterControlBuild)buildControl.addControlEx(@"QuickFilterControl", @"NavListQuickFilter", null, true);
                buildQuickFilter.autoDeclaration(true);
                buildQuickFilter.name(@"NavListQuickFilter");
                buildQuickFilter.width(0, 3);
                buildQuickFilter.targetControlName(@"MainGrid");
                buildQuickFilter.defaultColumnName(@"Overview1_EligibilityRuleId");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAWorkflowStepSetup.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAWorkflowStepSetup::__InitializeExtDesign", 77);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAWorkflowStepSetup.__InitializeExtDesign", 1, @"Brivanor");
            }
        }

        public class OBTAVIAWorkflowStepSetupCoCHelper
        {
            static OBTAVIAWorkflowStepSetupCoCHelper()
            {
            }
        }
    }
}
}
