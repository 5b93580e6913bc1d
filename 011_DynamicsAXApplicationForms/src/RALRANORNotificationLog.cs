#pragma warning disable
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANORNotificationLog : FormRun
    {
        public FormDataSource MPApplicantEmailLog_ds;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cli;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPApplicantEmailLog _MPApplicantEmailLog;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPApplicantEmailLog_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPApplicantEmailLog_qr;
        public Form form;
        public RALRANORNotificationLog element;
        private xArgs xArgs;
        public RALRANORNotificationLog()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("RALRANORNotificationLog");
            this.__SetupArgs(_args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return RALRANORNotificationLog.cli;
        }
        public override int kernelhandle()
        {
            return RALRANORNotificationLog.cli;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORNotificationLog()
        {
            try
            {
                cli = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORNotificationLog");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool mpback = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationLog.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationLog::__InitMember", 0U);
                mpback = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationLog.__InitMember", 1, "Brivanor");
                RALRANORNotificationLog.td ds = (RALRANORNotificationLog.td)this.dataSource("MPApplicantEmailLog");
                this.MPApplicantEmailLog_ds = ds;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationLog.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationLog::__InitMember", 0U);
                if (mpback)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationLog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool mpback = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationLog.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationLog::__InitDataMethods", 0U);
                mpback = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationLog.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("getStatus", 1, 0, 0, 0, "MPApplicantEmailLog", true);
                this.addDisplayMethod("getStusDateTime", 1, 6, 0, 0, "MPApplicantEmailLog", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPApplicantEmailLog", true);
                if (RALRANORNotificationLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORNotificationLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORNotificationLog");
                }
                RALRANORNotificationLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationLog.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationLog::__InitDataMethods", 0U);
                if (mpback)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationLog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        public override void init()
        {
            bool mpback = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationLog.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationLog::init", 0U);
                mpback = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationLog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {

                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORNotificationLog.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationLog.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationLog::init", 0U);
                if (mpback)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationLog.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORNotificationLog), this);

        private global::Dynamics.AX.Application.MPApplicantEmailLog MPApplicantEmailLog
        {
            get
            {
                if (this._MPApplicantEmailLog == null)
                {
                    FormObjectSet os = this.dataSource("MPApplicantEmailLog");
                    if (os == null)
                    {
                        return new global::Dynamics.AX.Application.MPApplicantEmailLog();
                    }
                    this._MPApplicantEmailLog = os.cursor() as global::Dynamics.AX.Application.MPApplicantEmailLog;
                }
                return this._MPApplicantEmailLog;
            }
            set
            {
                this._MPApplicantEmailLog = value;
            }
        }
        private Query MPApplicantEmailLog_q
        {
            get
            {
                if (this._MPApplicantEmailLog_q == null)
                {
                    FormObjectSet os = this.dataSource("MPApplicantEmailLog");
                    this._MPApplicantEmailLog_q = ((FormDataSource)os).query() as Query;
                }
                return this._MPApplicantEmailLog_q;
            }
            set
            {
                this._MPApplicantEmailLog_q = value;
            }
        }
        private QueryRun MPApplicantEmailLog_qr
        {
            get
            {
                if (this._MPApplicantEmailLog_qr == null)
                {
                    FormObjectSet os = this.dataSource("MPApplicantEmailLog");
                    this._MPApplicantEmailLog_qr = ((FormDataSource)os).queryRun() as QueryRun;
                }
                return this._MPApplicantEmailLog_qr;
            }
            set
            {
                this._MPApplicantEmailLog_qr = value;
            }
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORNotificationLog");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANORNotificationLog");
        }
        public RALRANORNotificationLog(Microsoft.Dynamics.Ax.Xpp.xArgs xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun __formRun)
        {
            bool mpback = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationLog.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationLog::__InitializeExtDesign", 51U);
                mpback = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationLog.__InitializeExtDesign", 1, "Brivanor");
                Form form = __formRun.form();
                FormBuildDesign design = null;
                FormBuildControl topGroup = null;
                FormBuildDataSource ds = null;
                FormBuildActionPaneControl buildActionPaneControl = null;
                FormBuildButtonGroupControl buildButtonGroupControl = null;
                FormBuildButtonSeparatorControl separatorControl = null;
                FormBuildMenuButtonControl buildNavigationMenuButtonControl = null;
                FormBuildFunctionButtonControl designControl = null;
                FormBuildFunctionButtonControl functionButtonControl = null;
                FormBuildFunctionButtonControl workflowButtonControl = null;
                FormBuildFunctionButtonControl buildPostWorkflowSubmitControl = null;
                FormBuildGroupControl filterGroupControl = null;
                QuickFilterControlBuild buildQuickFilterControl = null;
                FormBuildGridControl buildGridControl = null;
                FormBuildStringControl applicantEmailEntryIdControl = null;
                FormBuildComboBoxControl buildDescriptionControl = null;
                FormBuildDateTimeControl buildStusDateTimeControl = null;
                design = form.design();
                ds = form.dataSource("MPApplicantEmailLog");
                topGroup = design.control("FormGroupControl1") as FormBuildControl;
                buildQuickFilterControl = topGroup.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
                buildQuickFilterControl.name("QuickFilterControl1");
                buildQuickFilterControl.targetControlName("FormGridControl1");
                result = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationLog.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationLog::__InitializeExtDesign", 51U);
                if (mpback)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationLog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        private class td : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORNotificationLog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORNotificationLog _element;
            private RALRANORNotificationLog form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private RALRANORNotificationLog element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public td(System.IntPtr _handle, object _form) : base(_handle)
            {
                this.form = (RALRANORNotificationLog)_form;
                this.element = this.form;
            }
            public td()
            {
            }
            public td(System.IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPApplicantEmailLog", "RALRANORNotificationLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPApplicantEmailLog", "RALRANORNotificationLog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool mpback = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationLog.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationLog+MPApplicantEmailLog::executeQuery", 17U);
                    mpback = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationLog.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationLog.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationLog+MPApplicantEmailLog::executeQuery", 17U);
                    if (mpback)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationLog.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        public class RALRANORNotificationLogCoCHelper
        {
            
            static RALRANORNotificationLogCoCHelper()
            {
            }
        }
    }
}
#pragma warning restore
