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
    public partial class RALRANORImportLastPromotionDates : FormRun
    {
        public FormDataSource RALRANORImportLastPromotionDates_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORImportLastPromotionDates _RALRANORImportLastPromotionDates;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORImportLastPromotionDates_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORImportLastPromotionDates_qr;
        public Form form;
        public RALRANORImportLastPromotionDates element;
        private xArgs xArgs;


        private Dynamics.AX.Application.RALRANORImportLastPromotionDates RALRANORImportLastPromotionDatesCursor
        {
            get
            {
                if (this._RALRANORImportLastPromotionDates == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORImportLastPromotionDates");
                    if (os == null)
                    {
                        return new Dynamics.AX.Application.RALRANORImportLastPromotionDates();
                    }
                    this._RALRANORImportLastPromotionDates = os.cursor() as Dynamics.AX.Application.RALRANORImportLastPromotionDates;
                }
                return this._RALRANORImportLastPromotionDates;
            }
            set
            {
                this._RALRANORImportLastPromotionDates = value;
            }
        }
        private Query RALRANORImportLastPromotionDates_q
        {
            get
            {
                if (this._RALRANORImportLastPromotionDates_q == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORImportLastPromotionDates");
                    this._RALRANORImportLastPromotionDates_q = ((FormDataSource)os).query() as Query;
                }
                return this._RALRANORImportLastPromotionDates_q;
            }
            set
            {
                this._RALRANORImportLastPromotionDates_q = value;
            }
        }
        private QueryRun RALRANORImportLastPromotionDates_qr
        {
            get
            {
                if (this._RALRANORImportLastPromotionDates_qr == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORImportLastPromotionDates");
                    this._RALRANORImportLastPromotionDates_qr = ((FormDataSource)os).queryRun() as QueryRun;
                }
                return this._RALRANORImportLastPromotionDates_qr;
            }
            set
            {
                this._RALRANORImportLastPromotionDates_qr = value;
            }
        }
        public RALRANORImportLastPromotionDates()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("RALRANORImportLastPromotionDates");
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
            return RALRANORImportLastPromotionDates.formRunClassId;
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORImportLastPromotionDates()
        {
            try
            {
                RALRANORImportLastPromotionDates.formRunClassId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORImportLastPromotionDates");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.Forms.RALRANORImportLastPromotionDates::__InitMember", 0);
                enter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORImportLastPromotionDates.__InitMember", 1, "Brivanor");
                RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesDataSource _RALRANORImportLastPromotionDates_ds = ((RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesDataSource)this.dataSource("RALRANORImportLastPromotionDates"));
                this.RALRANORImportLastPromotionDates_ds = _RALRANORImportLastPromotionDates_ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.Forms.RALRANORImportLastPromotionDates::__InitMember", 0);
                if (enter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORImportLastPromotionDates.__InitMember", 1, "Brivanor");
                }
            }
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.Forms.RALRANORImportLastPromotionDates::__InitDataMethods", 0);
                enter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORImportLastPromotionDates.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORImportLastPromotionDates", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORImportLastPromotionDates");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.Forms.RALRANORImportLastPromotionDates::__InitDataMethods", 0);
                if (enter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORImportLastPromotionDates.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        public override void init()
        {
            bool enter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.Forms.RALRANORImportLastPromotionDates::init", 0);
                enter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORImportLastPromotionDates.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.Forms.RALRANORImportLastPromotionDates::init", 0);
                if (enter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORImportLastPromotionDates.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORImportLastPromotionDates), this);
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORImportLastPromotionDates");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = ((Form)(base.form()));
            base.RegisterXppILImplementation("Forms.RALRANORImportLastPromotionDates");
        }
        public RALRANORImportLastPromotionDates(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool enter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.Forms.RALRANORImportLastPromotionDates::__InitializeExtDesign", 37);
                enter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORImportLastPromotionDates.__InitializeExtDesign", 1, "Brivanor");
                Form _formR = formRun.form();
                FormBuildDesign _design;
                FormBuildControl _ctrlLoc;
                FormBuildDataSource _dsLocRALRANORImportLastPromotionDates;
                FormBuildActionPaneControl _formButtonDesignActionPaneLoc;
                FormBuildGroupControl _formGroupControlDesignFilterGroup;
                QuickFilterControlBuild _formQuickFilterControlBuildDesignQuickFilterControl1;
                FormBuildGridControl _ctrlLocGrid_Items;
                FormBuildReferenceGroupControl _ctrlLocGroup_Combination;
                FormBuildReferenceGroupControl _ctrlLocGroup_CombinationBankAcc;
                FormBuildComboBoxControl _formComboBoxDesignRALRANORPersonLeagalStatusSponsorTypeControl;
                FormBuildDateControl _formDateDesignDateOfPromNewControl;

                _design = _formR.design() /* Microsoft.Dynamics.AX.Metadata.Core.Forms.FormBuildDesign */;
                _dsLocRALRANORImportLastPromotionDates = _formR.dataSource("RALRANORImportLastPromotionDates") /* Microsoft.Dynamics.AX.Metadata.Core.Forms.FormBuildDataSource */;
                _ctrlLoc = _design.control("FilterGroup") as FormBuildControl /* Microsoft.Dynamics.AX.Metadata.Core.Forms.FormBuildControl */;
                _formQuickFilterControlBuildDesignQuickFilterControl1 = (QuickFilterControlBuild)_ctrlLoc.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) /* Microsoft.Dynamics.AX.Metadata.Core.Forms.FormBuildControl */;
                _formQuickFilterControlBuildDesignQuickFilterControl1.name("QuickFilterControl1");
                return _formR;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.Forms.RALRANORImportLastPromotionDates::__InitializeExtDesign", 37);
                if (enter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORImportLastPromotionDates.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public class RALRANORImportLastPromotionDatesCoCHelper
        {
            static RALRANORImportLastPromotionDatesCoCHelper()
            {
            }
        }

        private class RALRANORImportLastPromotionDatesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORImportLastPromotionDates _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORImportLastPromotionDates _element;

            private RALRANORImportLastPromotionDates form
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
            private RALRANORImportLastPromotionDates element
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
            public RALRANORImportLastPromotionDatesDataSource(IntPtr _hinst, object _formx) : base(_hinst)
            {
                form = (RALRANORImportLastPromotionDates)_formx;
                element = form;
            }
            public RALRANORImportLastPromotionDatesDataSource()
            {
            }
            public RALRANORImportLastPromotionDatesDataSource(IntPtr _hinst) : base(_hinst)
            {
            }
            [DebuggerHidden]
            public override void init()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORImportLastPromotionDates", "RALRANORImportLastPromotionDates"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "RALRANORImportLastPromotionDates", "RALRANORImportLastPromotionDates");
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
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.Forms.RALRANORImportLastPromotionDates+RALRANORImportLastPromotionDates::init", 21);
                    enter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORImportLastPromotionDates.init", 1, "Brivanor");
                    base.init();
                    RALRANORPromotionLine _workerListArgsLoc = new RALRANORPromotionLine() /* RALRANORPromotionLine */;
                    if (this.element.args().dataset() == RALRANORPromotionLine.__k_RALRANORPromotionLineId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common _record;
                        Microsoft.Dynamics.Ax.Xpp.Common _mapTable;

                        _record = this.element.args().record() /* Microsoft.Dynamics.Ax.Xpp.Common */;
                        if (_record == null)
                        {
                            _record = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _record.SetNullCursor();
                        }
                        if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _mapTable = _record.GetMapTable() /* Microsoft.Dynamics.Ax.Xpp.Common */;
                            _workerListArgsLoc = (RALRANORPromotionLine)_mapTable;
                        }
                        else
                        {
                            _workerListArgsLoc = new RALRANORPromotionLine();
                            _workerListArgsLoc.SetNullCursor();
                        }
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORImportLastPromotionDates.__k_Worker_ID).value(Global.queryValue(_workerListArgsLoc.Worker));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.Forms.RALRANORImportLastPromotionDates+RALRANORImportLastPromotionDates::init", 21);
                    if (enter)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORImportLastPromotionDates.init", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
