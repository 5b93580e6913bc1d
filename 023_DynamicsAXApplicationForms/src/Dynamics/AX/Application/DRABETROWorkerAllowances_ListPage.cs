using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    namespace Forms
    {
        [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
        public class DRABETROWorkerAllowances_ListPage : FormRun
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int cdw;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSAllowanceDeductionInfo _DRABETROAllowanceDeductionInfo;
            public FormDataSource DRABETROAllowanceDeductionInfo_ds;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Query _DRABETROAllowanceDeductionInfo_q;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private QueryRun _DRABETROAllowanceDeductionInfo_qr;




            public Form form;
            public DRABETROWorkerAllowances_ListPage element;
            private xArgs xArgs;
            private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
            public DRABETROWorkerAllowances_ListPage()
                : base()
            {
                this.__InitFields();
                xArgs xArgs = new Args();
                xArgs.name("DRABETROWorkerAllowances_ListPage");
                this.__SetupArgs(xArgs);
            }

            private void __InitFields()
            {

            }


            public override int handle()
            {
                return DRABETROWorkerAllowances_ListPage.cdw;
            }

            public override int kernelhandle()
            {
                return DRABETROWorkerAllowances_ListPage.cdw;
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            static DRABETROWorkerAllowances_ListPage()
            {
                try
                {
                    DRABETROWorkerAllowances_ListPage.cdw = PredefinedFunctions.ClassName2Id("FormRun");
                    ReflectionCallHelper.InitializeXppType("Form.DRABETROWorkerAllowances_ListPage");
                }
                catch (Exception e)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitMember()
            {
                #region Enter form method trace scope
                bool formMethodTracePublisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerAllowances_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerAllowances_ListPage::__InitMember", 0U);
                    formMethodTracePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerAllowances_ListPage.__InitMember", (int)CompilerTypeNum.CTN_Form, "Brivanor");
                    this.DRABETROAllowanceDeductionInfo_ds = (FormDataSource)this.dataSource("DRABETROAllowanceDeductionInfo");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerAllowances_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerAllowances_ListPage::__InitMember", 0U);
                    if (formMethodTracePublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerAllowances_ListPage.__InitMember", (int)CompilerTypeNum.CTN_Form, "Brivanor");
                    }
                }
                #endregion
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitDataMethods()
            {
                #region Enter form method trace scope
                bool formMethodTracePublisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerAllowances_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerAllowances_ListPage::__InitDataMethods", 0U);
                    formMethodTracePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerAllowances_ListPage.__InitDataMethods", (int)CompilerTypeNum.CTN_Form, "Brivanor");

                    #region Initialize internal data methods and Display methods
                    this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)DataMethodTypes.DM_qNoExecute, 0, 0, (int)0, "DRABETROAllowanceDeductionInfo", (bool)true);
                    #endregion
                    if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROWorkerAllowances_ListPage");
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerAllowances_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerAllowances_ListPage::__InitDataMethods", 0U);
                    if (formMethodTracePublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerAllowances_ListPage.__InitDataMethods", (int)CompilerTypeNum.CTN_Form, "Brivanor");
                    }
                }
                #endregion
            }

            public override void init()
            {
                #region Enter form method trace scope
                bool formMethodTracePublisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerAllowances_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerAllowances_ListPage::init", 0U);
                    formMethodTracePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerAllowances_ListPage.init", (int)CompilerTypeNum.CTN_Form, "Brivanor");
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
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerAllowances_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerAllowances_ListPage::init", 0U);
                    if (formMethodTracePublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerAllowances_ListPage.init", (int)CompilerTypeNum.CTN_Form, "Brivanor");
                    }
                }
                #endregion
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkerAllowances_ListPage), this);
                }
            }

            private SDSAllowanceDeductionInfo SDSAllowanceDeductionInfo
            {
                get
                {
                    if (_DRABETROAllowanceDeductionInfo == null)
                    {
                        FormObjectSet formObjectSet = base.dataSource("DRABETROAllowanceDeductionInfo");
                        if (formObjectSet == null)
                        {
                            return new SDSAllowanceDeductionInfo();
                        }
                        _DRABETROAllowanceDeductionInfo = formObjectSet.cursor() as SDSAllowanceDeductionInfo;
                    }
                    return _DRABETROAllowanceDeductionInfo;
                }
                set
                {
                    _DRABETROAllowanceDeductionInfo = value;
                }
            }
            private Query DRABETROAllowanceDeductionInfo_q
            {
                get
                {
                    if (_DRABETROAllowanceDeductionInfo_q == null)
                    {
                        FormObjectSet formObjectSet = base.dataSource("DRABETROAllowanceDeductionInfo");
                        _DRABETROAllowanceDeductionInfo_q = ((FormDataSource)formObjectSet).query() as Query;
                    }
                    return _DRABETROAllowanceDeductionInfo_q;
                }
                set
                {
                    _DRABETROAllowanceDeductionInfo_q = value;
                }
            }
            private QueryRun DRABETROAllowanceDeductionInfo_qr
            {
                get
                {
                    if (_DRABETROAllowanceDeductionInfo_qr == null)
                    {
                        FormObjectSet formObjectSet = base.dataSource("DRABETROAllowanceDeductionInfo");
                        _DRABETROAllowanceDeductionInfo_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                    }
                    return _DRABETROAllowanceDeductionInfo_qr;
                }
                set
                {
                    _DRABETROAllowanceDeductionInfo_qr = value;
                }
            }

            private void __SetupArgs(xArgs _args)
            {
                this.xArgs = _args;
                if (xArgs.@object() == null)
                {
                    xArgs.name("DRABETROWorkerAllowances_ListPage");
                }
                this.element = this;
                base.@new(this.xArgs);
                this.form = base.form();
                this.RegisterXppILImplementation("Forms.DRABETROWorkerAllowances_ListPage");
            }


            public DRABETROWorkerAllowances_ListPage(xArgs _args)
                : base()
            {
                this.__InitFields();
                this.__SetupArgs(_args);
            }

            internal static Form __InitializeExtDesign([In] FormRun formRun)
            {
                Form result;
                #region Enter method trace scope
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerAllowances_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerAllowances_ListPage::__InitializeExtDesign", 57U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerAllowances_ListPage.__InitializeExtDesign", (int)CompilerTypeNum.CTN_Form, "Brivanor");
                    Form form = formRun.form();
                    FormBuildDesign design = null;
                    FormBuildControl _top = null;
                    FormBuildDataSource ds = null;
                    FormBuildActionPaneControl ab = null;
                    FormBuildActionPaneTabControl abt = null;
                    FormBuildButtonGroupControl applicationButtonGroup = null;
                    FormBuildFunctionButtonControl applicationFunctionButton = null;
                    FormBuildButtonGroupControl homeButtonGroup = null;
                    FormBuildFunctionButtonControl homeTestFunctionButton = null;
                    FormBuildFunctionButtonControl standardFunctionButton = null;
                    FormBuildFunctionButtonControl standardRefreshFunctionButton = null;
                    FormBuildGroupControl bottomPageGroup = null;
                    QuickFilterControlBuild fsr = null;
                    FormBuildGridControl listPageGrid = null;
                    FormBuildReferenceGroupControl refReferenceGroup = null;
                    FormBuildComboBoxControl workerAllowanceDeductionSelect = null;
                    FormBuildStringControl nameControl = null;
                    FormBuildRealControl valueAmountControl = null;
                    FormBuildRealControl amountCurControl = null;
                    design = form.design();
                    ds = form.dataSource("DRABETROAllowanceDeductionInfo");
                    _top = design.control("Filter") as FormBuildControl;
                    fsr = (QuickFilterControlBuild)_top.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                    fsr.name("QuickFilterControl");
                    fsr.width(0, 3);
                    fsr.targetControlName("ListPageGrid");
                    result = form;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerAllowances_ListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROWorkerAllowances_ListPage::__InitializeExtDesign", 57U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerAllowances_ListPage.__InitializeExtDesign", (int)CompilerTypeNum.CTN_Form, "Brivanor");
                    }
                }
                return result;
                #endregion
            }

            public class DRABETROWorkerAllowances_ListPageCoCHelper
            {
                static DRABETROWorkerAllowances_ListPageCoCHelper()
                {

                }
            }


        }
    }
}
