using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.FormsEngine;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPRecruitingRequest_ListPage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.RALRANORRecruitingRequest _RALRANORRecruitingRequest;

        public FormDataSource RALRANORRecruitingRequest_ds = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORRecruitingRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORRecruitingRequest_qr;

        public Form form;

        public MPRecruitingRequest_ListPage element;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPRecruitingRequest_ListPage()
            : base()
        {
            this.__InitFields();
            xArgs args = new Args();
            ((Args)args).name(@"MPRecruitingRequest_ListPage");
            this.__SetupArgs(args);
        }
        private void __InitFields()
        {}
        public override int handle()
        {
            return MPRecruitingRequest_ListPage.classId;
        }

        public override int kernelhandle()
        {
            return MPRecruitingRequest_ListPage.classId;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPRecruitingRequest_ListPage()
        {
            try
            {
                MPRecruitingRequest_ListPage.classId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPRecruitingRequest_ListPage");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isPublisherEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRecruitingRequest_ListPage.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequest_ListPage::__InitMember", 0U);
                isPublisherEntered = ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequest_ListPage.__InitMember", 1, "Brivanor");
                FormDataSource recruitingRequestDataSource = (FormDataSource)base.dataSource(@"RALRANORRecruitingRequest");
                this.RALRANORRecruitingRequest_ds = recruitingRequestDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRecruitingRequest_ListPage.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequest_ListPage::__InitMember", 0U);
                if (isPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequest_ListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isPublisherEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRecruitingRequest_ListPage.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequest_ListPage::__InitDataMethods", 0U);
                isPublisherEntered = ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequest_ListPage.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"displayContactPersonAlternateName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"displayContactPersonAlternatePhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"displayContactPersonName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"displayContactPersonPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("HRMReferenceName"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"showDocHandIcon", 1, 7, 0, 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"numberOfOnBoardWorkers", 1, 17, PredefinedFunctions.Typename2id("HRMNumberOfEmployees"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"numberOfVacantpositions", 1, 17, PredefinedFunctions.Typename2id("HRMNumberOfEmployees"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"remainingVacant", 1, 17, PredefinedFunctions.Typename2id("HRMNumberOfEmployees"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"numberOfPositions", 1, 17, PredefinedFunctions.Typename2id("HRMNumberOfEmployees"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"exceedBudget", 1, 4, Global.enumName2Id("NoYes"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"mpDisplayBudgetStatusImage", 1, 7, 0, 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"dispPositionDesc", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"dispPositionDescAr", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, @"RALRANORRecruitingRequest", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORRecruitingRequest", true);
                if (MPRecruitingRequest_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPRecruitingRequest_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPRecruitingRequest_ListPage");
                }
                MPRecruitingRequest_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRecruitingRequest_ListPage.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequest_ListPage::__InitDataMethods", 0U);
                if (isPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequest_ListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool isPublisherEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRecruitingRequest_ListPage.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequest_ListPage::init", 0U);
                isPublisherEntered = ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequest_ListPage.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPRecruitingRequest_ListPage.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRecruitingRequest_ListPage.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequest_ListPage::init", 0U);
                if (isPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequest_ListPage.init", 1, "Brivanor");
                }
            }
        }

        public class MPRecruitingRequest_ListPageCoCHelper : object
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRecruitingRequest_ListPage), this);
            }
        }

        private global::Dynamics.AX.Application.RALRANORRecruitingRequest RALRANORRecruitingRequest
        {
            get
            {
                if ((object)this._RALRANORRecruitingRequest == (object)null)
                {
                    FormObjectSet os = this.dataSource(@"RALRANORRecruitingRequest");
                    if ((object)os == (object)null)
                    {
                        return new global::Dynamics.AX.Application.RALRANORRecruitingRequest();
                    }

                    this._RALRANORRecruitingRequest = os.cursor() as global::Dynamics.AX.Application.RALRANORRecruitingRequest;
                }
                return this._RALRANORRecruitingRequest;
            }
            set
            {
                this._RALRANORRecruitingRequest = value;
            }
        }

        private Query RALRANORRecruitingRequest_q
        {
            get
            {
                if ((object)this._RALRANORRecruitingRequest_q == (object)null)
                {
                    FormObjectSet os = this.dataSource(@"RALRANORRecruitingRequest");
                    this._RALRANORRecruitingRequest_q = ((FormDataSource)os).query() as Query;
                }
                return this._RALRANORRecruitingRequest_q;
            }
            set
            {
                this._RALRANORRecruitingRequest_q = value;
            }
        }

        private QueryRun RALRANORRecruitingRequest_qr
        {
            get
            {
                if ((object)this._RALRANORRecruitingRequest_qr == (object)null)
                {
                    FormObjectSet os = this.dataSource(@"RALRANORRecruitingRequest");
                    this._RALRANORRecruitingRequest_qr = ((FormDataSource)os).queryRun() as QueryRun;
                }
                return this._RALRANORRecruitingRequest_qr;
            }
            set
            {
                this._RALRANORRecruitingRequest_qr = value;
            }
        }

        private xArgs xArgs;

        public MPRecruitingRequest_ListPage(xArgs _args)
            : base()
        {
            __InitFields();
            __SetupArgs(_args);
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;

            if (((Args)(xArgs)).@object() == null)
                ((Args)(xArgs)).name(@"MPRecruitingRequest_ListPage");

            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.MPRecruitingRequest_ListPage");
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool isPublisherEntered = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRecruitingRequest_ListPage.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequest_ListPage::__InitializeExtDesign", 69U);
                isPublisherEntered = ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequest_ListPage.__InitializeExtDesign", 1, "Brivanor");
                Form runForm = ((xFormRun)(formRun)).form();
                FormBuildDesign design = null;
                FormBuildControl filterGroup = null;
                FormBuildDataSource ds = null;
                QuickFilterControlBuild quickFilter = null;
                design = runForm.design();
                ds = runForm.dataSource(@"RALRANORRecruitingRequest");
                filterGroup = design.control(@"Filter") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)(quickFilter)).name(@"QuickFilterControl");
                ((FormBuildControl)(quickFilter)).width(0, 3);
                ((QuickFilterControlBuild)(quickFilter)).targetControlName(@"ListPageGrid");
                ((QuickFilterControlBuild)(quickFilter)).defaultColumnName(@"ListPageGrid_hrmRecruitingId");
                return runForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRecruitingRequest_ListPage.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequest_ListPage::__InitializeExtDesign", 69U);
                if (isPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequest_ListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
