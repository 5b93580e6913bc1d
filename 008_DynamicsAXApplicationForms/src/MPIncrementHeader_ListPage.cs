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
    public class MPIncrementHeader_ListPage : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPIncrementHeader _MPIncrementHeader_1;
        public FormDataSource MPIncrementHeader_1_ds;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPIncrementHeader_1_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MPIncrementHeader_1_qr;
        public Form form;
        public MPIncrementHeader_ListPage element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPIncrementHeader_ListPage()
        {
            __InitFields();
            Args xppArgs = new Args();
            ((xArgs)xppArgs).name(@"MPIncrementHeader_ListPage");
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
        static MPIncrementHeader_ListPage()
        {
            try
            {
                kernelClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPIncrementHeader_ListPage");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementHeader_ListPage.xpp", "Dynamics.AX.Application.Forms.MPIncrementHeader_ListPage::__InitMember", 0U);
                __xpp_publisher_scope = ManagedSessionState.EnterPublisherScope(@"form:MPIncrementHeader_ListPage.__InitMember", 1, "Brivanor");
                FormDataSource tmp = (FormDataSource)this.dataSource(@"MPIncrementHeader_1");
                this.MPIncrementHeader_1_ds = tmp;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementHeader_ListPage.xpp", "Dynamics.AX.Application.Forms.MPIncrementHeader_ListPage::__InitMember", 0U);
                if (__xpp_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPIncrementHeader_ListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xpp_publisher_scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementHeader_ListPage.xpp", "Dynamics.AX.Application.Forms.MPIncrementHeader_ListPage::__InitDataMethods", 0U);
                __xpp_publisher_scope = ManagedSessionState.EnterPublisherScope(@"form:MPIncrementHeader_ListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"getAppliedStatus", 1, 20, PredefinedFunctions.Typename2id(@"NoYesId"), 0, @"MPIncrementHeader_1", true);
                addDisplayMethod(@"getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id(@"Description"), 0, @"MPIncrementHeader_1", true);
                addDisplayMethod(@"BudgetStateIcon", 1, 7, 0, 0, @"MPIncrementHeader_1", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPIncrementHeader_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPIncrementHeader_ListPage");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementHeader_ListPage.xpp", "Dynamics.AX.Application.Forms.MPIncrementHeader_ListPage::__InitDataMethods", 0U);
                if (__xpp_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPIncrementHeader_ListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool __xpp_publisher_scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementHeader_ListPage.xpp", "Dynamics.AX.Application.Forms.MPIncrementHeader_ListPage::init", 0U);
                __xpp_publisher_scope = ManagedSessionState.EnterPublisherScope(@"form:MPIncrementHeader_ListPage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (var __xpp_ExtDesignETWevent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPIncrementHeader_ListPage.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementHeader_ListPage.xpp", "Dynamics.AX.Application.Forms.MPIncrementHeader_ListPage::init", 0U);
                if (__xpp_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPIncrementHeader_ListPage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementHeader_ListPage), this);
            }
        }

        private MPIncrementHeader MPIncrementHeader_1
        {
            get
            {
                if (this._MPIncrementHeader_1 == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPIncrementHeader_1");
                    if (dataSource == null)
                    {
                        return new MPIncrementHeader();
                    }

                    this._MPIncrementHeader_1 = dataSource.cursor() as MPIncrementHeader;
                }

                return this._MPIncrementHeader_1;
            }

            set
            {
                this._MPIncrementHeader_1 = value;
            }
        }

        private Query MPIncrementHeader_1_q
        {
            get
            {
                if (this._MPIncrementHeader_1_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPIncrementHeader_1");
                    this._MPIncrementHeader_1_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._MPIncrementHeader_1_q;
            }

            set
            {
                this._MPIncrementHeader_1_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun MPIncrementHeader_1_qr
        {
            get
            {
                if (this._MPIncrementHeader_1_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPIncrementHeader_1");
                    this._MPIncrementHeader_1_qr = ((FormDataSource)dataSource).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }

                return this._MPIncrementHeader_1_qr;
            }

            set
            {
                this._MPIncrementHeader_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs xppArgs)
        {
            this.xArgs = xppArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPIncrementHeader_ListPage");
            }

            this.element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPIncrementHeader_ListPage");
        }

        public MPIncrementHeader_ListPage(xArgs __xpp_param_xArgs)
        {
            __InitFields();
            __SetupArgs(__xpp_param_xArgs);
        }

        static internal Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool __xpp_publisher_scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementHeader_ListPage.xpp", "Dynamics.AX.Application.Forms.MPIncrementHeader_ListPage::__InitializeExtDesign", 63U);
                __xpp_publisher_scope = ManagedSessionState.EnterPublisherScope(@"form:MPIncrementHeader_ListPage.__InitializeExtDesign", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form _formRun = ((xFormRun)formRun).form();
                FormBuildDesign _d = null;
                FormBuildControl __xpp_ctrl = null;
                FormBuildDataSource __xpp_ds_0 = null;
                FormBuildDataSource __xpp_ds_1 = null;
                FormBuildActionPaneControl __xpp_ctrl_2 = null;
                FormBuildButtonGroupControl __xpp_ctrl_3 = null;
                FormBuildFunctionButtonControl __xpp_ctrl_4 = null;
                FormBuildButtonGroupControl __xpp_ctrl_5 = null;
                FormBuildFunctionButtonControl __xpp_ctrl_6 = null;
                FormBuildFunctionButtonControl __xpp_ctrl_7 = null;
                FormBuildButtonGroupControl __xpp_ctrl_8 = null;
                FormBuildFunctionButtonControl __xpp_ctrl_9 = null;
                FormBuildButtonGroupControl __xpp_ctrl_10 = null;
                FormBuildFunctionButtonControl __xpp_ctrl_11 = null;
                FormBuildGroupControl __xpp_ctrl_12 = null;
                QuickFilterControlBuild __xpp_ctrl_13 = null;
                FormBuildGridControl __xpp_ctrl_14 = null;
                FormBuildStringControl __xpp_ctrl_15 = null;
                FormBuildStringControl __xpp_ctrl_16 = null;
                FormBuildDateControl __xpp_ctrl_17 = null;
                FormBuildStringControl __xpp_ctrl_18 = null;
                FormBuildComboBoxControl __xpp_ctrl_19 = null;
                _d = _formRun.design();
                __xpp_ds_1 = _formRun.dataSource(@"MPIncrementHeader_1");
                __xpp_ctrl = _d.control(@"Filter") as FormBuildControl;
                __xpp_ctrl_13 = (QuickFilterControlBuild)(object)__xpp_ctrl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)__xpp_ctrl_13).name(@"QuickFilterControl");
                ((FormBuildControl)__xpp_ctrl_13).width(0, 0);
                __xpp_ctrl_13.targetControlName(@"ListPageGrid");
                return _formRun;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementHeader_ListPage.xpp", "Dynamics.AX.Application.Forms.MPIncrementHeader_ListPage::__InitializeExtDesign", 63U);
                if (__xpp_publisher_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPIncrementHeader_ListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MPIncrementHeader_ListPageCoCHelper
        {
            static MPIncrementHeader_ListPageCoCHelper()
            {
            }
        }
    }
}
