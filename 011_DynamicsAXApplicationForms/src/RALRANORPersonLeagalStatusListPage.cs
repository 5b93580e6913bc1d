namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Axc;
    using System.CodeDom.Compiler;
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANORPersonLeagalStatusListPage : FormRun
    {
        private RALRANORPersonLeagalStatusListPage.RALRANORWorkerLegalStatusDataSource RALRANORWorkerLegalStatus_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.RALRANORWorkerLegalStatus _RALRANORWorkerLegalStatus;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerLegalStatus_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerLegalStatus_qr;
        public Form form;
        public RALRANORPersonLeagalStatusListPage element;
        private xArgs xArgs;

        private global::Dynamics.AX.Application.RALRANORWorkerLegalStatus RALRANORWorkerLegalStatus
        {
            get
            {
                if (this._RALRANORWorkerLegalStatus == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORWorkerLegalStatus");
                    if (os == null)
                    {
                        return new global::Dynamics.AX.Application.RALRANORWorkerLegalStatus();
                    }
                    this._RALRANORWorkerLegalStatus = os.cursor() as global::Dynamics.AX.Application.RALRANORWorkerLegalStatus;
                }
                return this._RALRANORWorkerLegalStatus;
            }
            set
            {
                this._RALRANORWorkerLegalStatus = value;
            }
        }
        private Query RALRANORWorkerLegalStatus_q
        {
            get
            {
                if (this._RALRANORWorkerLegalStatus_q == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORWorkerLegalStatus");
                    this._RALRANORWorkerLegalStatus_q = ((FormDataSource)os).query() as Query;
                }
                return this._RALRANORWorkerLegalStatus_q;
            }
            set
            {
                this._RALRANORWorkerLegalStatus_q = value;
            }
        }
        private QueryRun RALRANORWorkerLegalStatus_qr
        {
            get
            {
                if (this._RALRANORWorkerLegalStatus_qr == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORWorkerLegalStatus");
                    this._RALRANORWorkerLegalStatus_qr = ((FormDataSource)os).queryRun() as QueryRun;
                }
                return this._RALRANORWorkerLegalStatus_qr;
            }
            set
            {
                this._RALRANORWorkerLegalStatus_qr = value;
            }
        }
        public RALRANORPersonLeagalStatusListPage()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("RALRANORPersonLeagalStatusListPage");
            this.__SetupArgs(args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return RALRANORPersonLeagalStatusListPage.formRunClassId;
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPersonLeagalStatusListPage()
        {
            try
            {
                RALRANORPersonLeagalStatusListPage.formRunClassId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORPersonLeagalStatusListPage");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonLeagalStatusListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonLeagalStatusListPage::__InitMember", 0);
                enter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPersonLeagalStatusListPage.__InitMember", 1, "Brivanor");
                RALRANORPersonLeagalStatusListPage.RALRANORWorkerLegalStatusDataSource _RALRANORWorkerLegalStatus_ds = ((RALRANORPersonLeagalStatusListPage.RALRANORWorkerLegalStatusDataSource)this.dataSource("RALRANORWorkerLegalStatus"));
                this.RALRANORWorkerLegalStatus_ds = _RALRANORWorkerLegalStatus_ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonLeagalStatusListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonLeagalStatusListPage::__InitMember", 0);
                if (enter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPersonLeagalStatusListPage.__InitMember", 1, "Brivanor");
                }
            }
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonLeagalStatusListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonLeagalStatusListPage::__InitDataMethods", 0);
                enter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPersonLeagalStatusListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("sponsorType", 1, 4, Global.enumName2Id("RALRANORSponsorshipType"), 0, "RALRANORWorkerLegalStatus", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkerLegalStatus", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPersonLeagalStatusListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonLeagalStatusListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonLeagalStatusListPage::__InitDataMethods", 0);
                if (enter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPersonLeagalStatusListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        public override void init()
        {
            bool enter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonLeagalStatusListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonLeagalStatusListPage::init", 0);
                enter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPersonLeagalStatusListPage.init", 1, "Brivanor");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (var _ = global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonLeagalStatusListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonLeagalStatusListPage::init", 0);
                if (enter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPersonLeagalStatusListPage.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPersonLeagalStatusListPage), this);
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORPersonLeagalStatusListPage");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = ((Form)(base.form()));
            base.RegisterXppILImplementation("Forms.RALRANORPersonLeagalStatusListPage");
        }
        public RALRANORPersonLeagalStatusListPage(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool enter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonLeagalStatusListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonLeagalStatusListPage::__InitializeExtDesign", 65);
                enter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPersonLeagalStatusListPage.__InitializeExtDesign", 1, "Brivanor");
                Form _formR = formRun.form();
                FormBuildDesign _design;
                FormBuildControl _ctrlLoc;
                FormBuildDataSource _dsLoc;
                FormBuildDataSource _dsLocRALRANORWorkerLegalStatus;
                FormBuildActionPaneControl _formButtonDesignActionPaneLoc;
                FormBuildGroupControl _formGroupControlDesignFormGroupControl1;
                QuickFilterControlBuild _formQuickFilterControlBuildDesignQuickFilterControl1;
                FormBuildGridControl _ctrlLocGrid_Items;
                FormBuildReferenceGroupControl _ctrlLocGroup_Combination;
                FormBuildReferenceGroupControl _ctrlLocGroup_CombinationBankAcc;
                FormBuildCheckBoxControl _formCheckBoxDesignLegalStatusControl;
                FormBuildStringControl _formSuggestStringControlDesignBodyChargeRuleControl;
                FormBuildStringControl _formSuggestStringControlDesignJobDescriptionControl;
                FormBuildDateControl _formDateDesignConfirmationDateControl;
                FormBuildDateControl _formDateDesignDateFromControl;
                FormBuildDateControl _formDateDesignDateToControl;
                FormBuildStringControl _formSuggestStringControlDesignDocRefEquivalentControl;
                FormBuildStringControl _formSuggestStringControlDesignDoneByControl;
                FormBuildIntControl _formIntegerDesignDurationControl;
                FormBuildStringControl _formSuggestStringControlDesignLegalStatusApplicableToControl;
                FormBuildStringControl _formSuggestStringControlDesignLegalStatusNoteControl;
                FormBuildStringControl _formSuggestStringControlDesignNotesControl;
                FormBuildCheckBoxControl _formCheckBoxDesignSponsorControl;
                FormBuildDateControl _formDateDesignTerminationDateControl;
                FormBuildStringControl _formSuggestStringControlDesignTerminationReasonControl;

                _design = _formR.design() /* Microsoft.Dynamics.AX.Metadata.Core.Forms.FormBuildDesign */;
                _dsLocRALRANORWorkerLegalStatus = _formR.dataSource("RALRANORWorkerLegalStatus") /* Microsoft.Dynamics.AX.Metadata.Core.Forms.FormBuildDataSource */;
                _ctrlLoc = _design.control("FormGroupControl1") as FormBuildControl /* Microsoft.Dynamics.AX.Metadata.Core.Forms.FormBuildControl */;
                _formQuickFilterControlBuildDesignQuickFilterControl1 = (QuickFilterControlBuild)_ctrlLoc.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) /* Microsoft.Dynamics.AX.Metadata.Core.Forms.FormBuildControl */;
                _formQuickFilterControlBuildDesignQuickFilterControl1.name("QuickFilterControl1");
                return _formR;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonLeagalStatusListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonLeagalStatusListPage::__InitializeExtDesign", 65);
                if (enter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPersonLeagalStatusListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public class RALRANORPersonLeagalStatusListPageCoCHelper
        {
            static RALRANORPersonLeagalStatusListPageCoCHelper()
            {
            }
        }

        private class RALRANORWorkerLegalStatusDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPersonLeagalStatusListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPersonLeagalStatusListPage _element;

            private RALRANORPersonLeagalStatusListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private RALRANORPersonLeagalStatusListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public RALRANORWorkerLegalStatusDataSource(IntPtr _hinst, object _formx) : base(_hinst)
            {
                form = (RALRANORPersonLeagalStatusListPage)_formx;
                element = form;
            }
            public RALRANORWorkerLegalStatusDataSource()
            {
            }
            public RALRANORWorkerLegalStatusDataSource(IntPtr _hinst) : base(_hinst)
            {
            }
            [DebuggerHidden]
            public override void init()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORWorkerLegalStatus", "RALRANORPersonLeagalStatusListPage"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "RALRANORWorkerLegalStatus", "RALRANORPersonLeagalStatusListPage");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool enter = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonLeagalStatusListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonLeagalStatusListPage+RALRANORWorkerLegalStatus::init", 36);
                    enter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPersonLeagalStatusListPage.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonLeagalStatusListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonLeagalStatusListPage+RALRANORWorkerLegalStatus::init", 36);
                    if (enter)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPersonLeagalStatusListPage.init", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
