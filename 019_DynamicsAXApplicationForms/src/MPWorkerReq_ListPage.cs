namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPWorkerReq_ListPage : FormRun
    {
        #region __FormClassRegistrationMethod
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReq_ListPage()
        {
            try
            {
                cti = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPWorkerReq_ListPage");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cti;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPWorkerRequest _MPWorkerRequest;
        public FormDataSource MPWorkerRequest_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerRequest_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPTransactionsSetup _MPTransactionsSetup;
        public FormDataSource MPTransactionsSetup_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTransactionsSetup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTransactionsSetup_qr;
        public FormFunctionButtonControl CreateCase;
        public FormFunctionButtonControl CaseButton;
        public Form form;
        public MPWorkerReq_ListPage element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerReq_ListPage()
        {
            __InitFields();
            Args args = new Args();
            args.name(@"MPWorkerReq_ListPage");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __scope_ = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReq_ListPage.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReq_ListPage::__InitMember", 0);
                __scope_ = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReq_ListPage.__InitMember", 1, @"Brivanor");
                MPWorkerRequest_ds = (FormDataSource)this.dataSource(@"MPWorkerRequest");
                MPTransactionsSetup_ds = (FormDataSource)this.dataSource(@"MPTransactionsSetup");
                int CreateCaseId = this.controlId(@"CreateCase");
                CreateCase = (FormFunctionButtonControl)this.control(CreateCaseId);
                int CaseButtonId = this.controlId(@"CaseButton");
                CaseButton = (FormFunctionButtonControl)this.control(CaseButtonId);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReq_ListPage.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReq_ListPage::__InitMember", 0);
                if (__scope_) ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReq_ListPage.__InitMember", 1, @"Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __scope_ = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReq_ListPage.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReq_ListPage::__InitDataMethods", 0);
                __scope_ = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReq_ListPage.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"Name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"EmplName"), 0, @"MPWorkerRequest", true);
                this.addDisplayMethod(@"OriginalLeaveFromDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"fromdate"), 0, @"MPWorkerRequest", true);
                this.addDisplayMethod(@"OriginalLeaveToDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"ToDate"), 0, @"MPWorkerRequest", true);
                this.addDisplayMethod(@"showDocHandIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"smmDocIconNum"), 0, @"MPWorkerRequest", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWorkerRequest", true);
                this.addDisplayMethod(@"translateText", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), 0, @"MPTransactionsSetup", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPTransactionsSetup", true);

                if (MPWorkerReq_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    MPWorkerReq_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPWorkerReq_ListPage");
                MPWorkerReq_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReq_ListPage.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReq_ListPage::__InitDataMethods", 0);
                if (__scope_) ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReq_ListPage.__InitDataMethods", 1, @"Brivanor");
            }
        }

        public override void init()
        {
            bool __scope_ = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReq_ListPage.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReq_ListPage::init", 0);
                __scope_ = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReq_ListPage.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (var e_ = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReq_ListPage.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReq_ListPage::init", 0);
                if (__scope_) ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReq_ListPage.init", 1, @"Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReq_ListPage), this);

        public override int handle()
        {
            return MPWorkerReq_ListPage.cti;
        }

        public override int kernelhandle()
        {
            return MPWorkerReq_ListPage.cti;
        }

        private global::Dynamics.AX.Application.MPWorkerRequest MPWorkerRequest
        {
            get
            {
                if (_MPWorkerRequest == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPWorkerRequest");
                    if (formDataSource == null)
                        return new global::Dynamics.AX.Application.MPWorkerRequest();

                    _MPWorkerRequest = formDataSource.cursor() as global::Dynamics.AX.Application.MPWorkerRequest;
                }
                return _MPWorkerRequest;
            }
            set
            {
                _MPWorkerRequest = value;
            }
        }

        private Query MPWorkerRequest_q
        {
            get
            {
                if (_MPWorkerRequest_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPWorkerRequest");
                    _MPWorkerRequest_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return _MPWorkerRequest_q;
            }
            set
            {
                _MPWorkerRequest_q = value;
            }
        }

        private QueryRun MPWorkerRequest_qr
        {
            get
            {
                if (_MPWorkerRequest_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPWorkerRequest");
                    _MPWorkerRequest_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return _MPWorkerRequest_qr;
            }
            set
            {
                _MPWorkerRequest_qr = value;
            }
        }

        private global::Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetup
        {
            get
            {
                if (_MPTransactionsSetup == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPTransactionsSetup");
                    if (formDataSource == null)
                        return new global::Dynamics.AX.Application.MPTransactionsSetup();

                    _MPTransactionsSetup = formDataSource.cursor() as global::Dynamics.AX.Application.MPTransactionsSetup;
                }
                return _MPTransactionsSetup;
            }
            set
            {
                _MPTransactionsSetup = value;
            }
        }

        private Query MPTransactionsSetup_q
        {
            get
            {
                if (_MPTransactionsSetup_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPTransactionsSetup");
                    _MPTransactionsSetup_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return _MPTransactionsSetup_q;
            }
            set
            {
                _MPTransactionsSetup_q = value;
            }
        }

        private QueryRun MPTransactionsSetup_qr
        {
            get
            {
                if (_MPTransactionsSetup_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPTransactionsSetup");
                    _MPTransactionsSetup_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return _MPTransactionsSetup_qr;
            }
            set
            {
                _MPTransactionsSetup_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
                xArgs.name(@"MPWorkerReq_ListPage");
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPWorkerReq_ListPage");
        }

        public MPWorkerReq_ListPage(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool __scope_ = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReq_ListPage.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReq_ListPage::__InitializeExtDesign", 75);
                __scope_ = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerReq_ListPage.__InitializeExtDesign", 1, @"Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design;
                FormBuildControl formBuildParentControl;
                FormBuildDataSource formBuildDataSource;
                FormBuildDataSource formBuildDataSource1;
                FormBuildDataSource formBuildDataSource2;
                FormBuildActionPaneControl formBuildActionPaneControl;
                FormBuildButtonGroupControl formBuildButtonGroupControl;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl;
                FormBuildButtonGroupControl formBuildButtonGroupControl1;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl1;
                FormBuildMenuButtonControl formBuildMenuButtonControl;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl2;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl3;
                FormBuildGroupControl formBuildGroupControl;
                QuickFilterControlBuild quickFilterControlBuild;
                FormBuildGridControl formBuildGridControl;
                FormBuildWindowControl formBuildWindowControl;
                FormBuildStringControl formBuildStringControl;
                FormBuildStringControl formBuildStringControl1;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl;
                FormBuildDateControl formBuildDateControl;
                FormBuildStringControl formBuildStringControl2;
                FormBuildRealControl formBuildRealControl;
                FormBuildStringControl formBuildStringControl3;
                FormBuildComboBoxControl formBuildComboBoxControl;
                FormBuildCheckBoxControl formBuildCheckBoxControl;
                design = form.design();
                formBuildDataSource = form.dataSource(@"MPWorkerRequest");
                formBuildDataSource1 = form.dataSource(@"MPTransactionsSetup");
                formBuildParentControl = design.control(@"Filter") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildParentControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
                quickFilterControlBuild.name(@"QuickFilterControl");
                quickFilterControlBuild.width(0, 0);
                quickFilterControlBuild.targetControlName("ListPageGrid");
                quickFilterControlBuild.defaultColumnName(@"ListPageGrid_WorkerReqID");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerReq_ListPage.xpp", @"Dynamics.AX.Application.Forms.MPWorkerReq_ListPage::__InitializeExtDesign", 75);
                if (__scope_) ManagedSessionState.LeavePublisherScope(@"form:MPWorkerReq_ListPage.__InitializeExtDesign", 1, @"Brivanor");
            }
        }

        public class MPWorkerReq_ListPageCoCHelper
        {
            static MPWorkerReq_ListPageCoCHelper()
            {
            }
        }
    }
}
