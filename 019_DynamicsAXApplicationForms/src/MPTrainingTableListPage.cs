using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp.DataAccess;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace Dynamics.AX.Application.Forms {
    /// <summary>
    /// Training Table
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPTrainingTableListPage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int azz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTrainingTable _MPTrainingTable_1;

        public FormDataSource MPTrainingTable_1_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTrainingTable_1_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTrainingTable_1_qr;

        public Form form;
        public Dynamics.AX.Application.Forms.MPTrainingTableListPage element;
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPTrainingTableListPage()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPTrainingTableListPage");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {


        }

        public override int handle()
        {
            return MPTrainingTableListPage.azz;
        }

        public override int kernelhandle()
        {
            return MPTrainingTableListPage.azz;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTrainingTableListPage()
        {
            try {
                azz = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTrainingTableListPage");
            } catch (Exception ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTableListPage.xpp", "Dynamics.AX.Application.Forms.MPTrainingTableListPage::__InitMember", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:MPTrainingTableListPage.__InitMember", 1u, "Brivanor");
                FormDataSource formDataSource = (FormDataSource)base.dataSource("MPTrainingTable_1");
                this.MPTrainingTable_1_ds = formDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTableListPage.xpp", "Dynamics.AX.Application.Forms.MPTrainingTableListPage::__InitMember", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPTrainingTableListPage.__InitMember", 1u, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTableListPage.xpp", "Dynamics.AX.Application.Forms.MPTrainingTableListPage::__InitDataMethods", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:MPTrainingTableListPage.__InitDataMethods", 1u, "Brivanor");
                addDisplayMethod("heading", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "MPTrainingTable_1", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTrainingTable_1", true);
                if (MPTrainingTableListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    MPTrainingTableListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTrainingTableListPage");
                }
                MPTrainingTableListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTableListPage.xpp", "Dynamics.AX.Application.Forms.MPTrainingTableListPage::__InitDataMethods", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPTrainingTableListPage.__InitDataMethods", 1u, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTableListPage.xpp", "Dynamics.AX.Application.Forms.MPTrainingTableListPage::init", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:MPTrainingTableListPage.init", 1u, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        MPTrainingTableListPage.__InitializeExtDesign(this);
                    }
                    base.init();

                } finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTableListPage.xpp", "Dynamics.AX.Application.Forms.MPTrainingTableListPage::init", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPTrainingTableListPage.init", 1u, "Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPTrainingTableListPage), (object)this);
            }
        }

        private Dynamics.AX.Application.MPTrainingTable MPTrainingTable_1
        {
            get {
                if ((object)_MPTrainingTable_1 == null) {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPTrainingTable_1");
                    if ((object)formObjectSet == null)
                        return new Dynamics.AX.Application.MPTrainingTable();
                    this._MPTrainingTable_1 = formObjectSet.cursor() as Dynamics.AX.Application.MPTrainingTable;
                }
                return _MPTrainingTable_1;
            }
            set
            {
                this._MPTrainingTable_1 = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query MPTrainingTable_1_q
        {
            get {
                if ((object)_MPTrainingTable_1_q == null) {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPTrainingTable_1");
                    this._MPTrainingTable_1_q = ((FormDataSource)(object)formObjectSet).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _MPTrainingTable_1_q;
            }
            set
            {
                this._MPTrainingTable_1_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun MPTrainingTable_1_qr
        {
            get {
                if ((object)_MPTrainingTable_1_qr == null) {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPTrainingTable_1");
                    this._MPTrainingTable_1_qr = ((FormDataSource)(object)formObjectSet).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _MPTrainingTable_1_qr;
            }
            set
            {
                this._MPTrainingTable_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if ((object)this.xArgs.@object() == null)
                this.xArgs.name("MPTrainingTableListPage");
            this.element = this;
            base.@new(this.xArgs);
            this.form = ((FormRun)this).form();
            RegisterXppILImplementation("Forms.MPTrainingTableListPage");
        }
        public MPTrainingTableListPage(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTableListPage.xpp", "Dynamics.AX.Application.Forms.MPTrainingTableListPage::__InitializeExtDesign", 55u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:MPTrainingTableListPage.__InitializeExtDesign", 1u, "Brivanor");
                Form form2 = ((FormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource2 = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                formBuildDesign = form2.design();
                formBuildDataSource2 = form2.dataSource((object)"MPTrainingTable_1");
                formBuildControl = formBuildDesign.control((object)"Filter") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl
                    .addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControlBuild).width(0, 0);
                quickFilterControlBuild.targetControlName("ListPageGrid");
                quickFilterControlBuild.defaultColumnName("ListPageGrid_TrainingCode");
                return form2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingTableListPage.xpp", "Dynamics.AX.Application.Forms.MPTrainingTableListPage::__InitializeExtDesign", 55u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPTrainingTableListPage.__InitializeExtDesign", 1u, "Brivanor");
                }
            }
        }
        public class MPTrainingTableListPageCoCHelper
        {
            static MPTrainingTableListPageCoCHelper()
            {
            }
        }
    }
}
