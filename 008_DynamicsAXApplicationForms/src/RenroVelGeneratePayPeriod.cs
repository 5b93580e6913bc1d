using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RenroVelGeneratePayPeriod : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        // Event delegates
        public static XppPrePostDelegate updateOKButtonStatusPreHandler;
        public static XppPrePostDelegate updateOKButtonStatusPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> __executionBinding;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RenroVelPayCycle _RenroVelPayCycle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RenroVelPayCycle_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RenroVelPayCycle_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RenroVelPayPeriod _RenroVelPayPeriod;
        public FormDataSource RenroVelPayPeriod_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RenroVelPayPeriod_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RenroVelPayPeriod_qr;

        // Instance variables
        public FormComboBoxControl DialogContent_TimePeriod;
        private RenroVelPayCycle_DataSource RenroVelPayCycle_ds;
        private DialogContent_NumberOfPeriods dialogContent_NumberOfPeriods;
        private DialogContent_StartDate dialogContent_StartDate;
        private DialogContent_Cutoffdate dialogContent_Cutoffdate;
        private DialogContent_FirstPaymentDate dialogContent_FirstPaymentDate;
        private OKButton okButton;

        public Form form;
        public RenroVelGeneratePayPeriod element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RenroVelGeneratePayPeriod()
        {
            Args args = new Args();
            args.name("RenroVelGeneratePayPeriod");
            this.__SetupArgs(args);
        }

        public RenroVelGeneratePayPeriod(xArgs _xArgs)
        {
            this.__SetupArgs(_xArgs);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RenroVelGeneratePayPeriod()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RenroVelGeneratePayPeriod");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [DebuggerHidden]
        public void updateOKButtonStatus()
        {
            if (RenroVelGeneratePayPeriodCoCHelper.updateOKButtonStatusList.Count <= 0)
            {
                this.updateOKButtonStatus_Original();
                return;
            }

            Stack<int> executionBinding = null;
            try
            {
                executionBinding = this.__getExecutionBinding("updateOKButtonStatus");
                executionBinding.Push(0);
                RenroVelGeneratePayPeriodCoCHelper.updateOKButtonStatus(this);
            }
            finally
            {
                executionBinding.Pop();
                if (executionBinding.Count <= 0)
                {
                    this.__destroyExecutionBinding("updateOKButtonStatus");
                }
            }
        }

        public void updateOKButtonStatus_Original()
        {
            bool publisherScopeHadAccess = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod::updateOKButtonStatus", 18u);
                publisherScopeHadAccess = ManagedSessionState.EnterPublisherScope("form:RenroVelGeneratePayPeriod.updateOKButtonStatus", 1, "Brivanor");

                if (updateOKButtonStatusPreHandler != null || updateOKButtonStatusPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (updateOKButtonStatusPreHandler != null)
                    {
                        updateOKButtonStatusPreHandler(xppPrePostArgs);
                    }
                }
                if (dialogContent_NumberOfPeriods.value() != 0
                    && !EqualHelper.Equal(dialogContent_StartDate.dateValue(), Global.dateNull())
                    && !EqualHelper.Equal(dialogContent_Cutoffdate.dateValue(), Global.dateNull())
                    && !EqualHelper.Equal(dialogContent_FirstPaymentDate.dateValue(), Global.dateNull()))
                {
                    okButton.enabled(true);
                }
                else
                {
                    okButton.enabled(false);
                }

                if (updateOKButtonStatusPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateOKButtonStatusPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod::updateOKButtonStatus", 18u);
                if (publisherScopeHadAccess)
                {
                    ManagedSessionState.LeavePublisherScope("form:RenroVelGeneratePayPeriod.updateOKButtonStatus", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeHadAccess = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod::__InitMember", 0u);
                publisherScopeHadAccess = ManagedSessionState.EnterPublisherScope("form:RenroVelGeneratePayPeriod.__InitMember", 1, "Brivanor");
                RenroVelPayCycle_ds = (RenroVelPayCycle_DataSource)this.dataSource("RenroVelPayCycle");
                RenroVelPayPeriod_ds = (FormDataSource)this.dataSource("RenroVelPayPeriod");
                DialogContent_TimePeriod = (FormComboBoxControl)this.control(this.controlId("DialogContent_TimePeriod"));
                dialogContent_NumberOfPeriods = (DialogContent_NumberOfPeriods)this.control(this.controlId("DialogContent_NumberOfPeriods"));
                dialogContent_StartDate = (DialogContent_StartDate)this.control(this.controlId("DialogContent_StartDate"));
                dialogContent_Cutoffdate = (DialogContent_Cutoffdate)this.control(this.controlId("DialogContent_Cutoffdate"));
                dialogContent_FirstPaymentDate = (DialogContent_FirstPaymentDate)this.control(this.controlId("DialogContent_FirstPaymentDate"));
                okButton = (OKButton)this.control(this.controlId("OKButton"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod::__InitMember", 0u);
                if (publisherScopeHadAccess)
                {
                    ManagedSessionState.LeavePublisherScope("form:RenroVelGeneratePayPeriod.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeHadAccess = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod::__InitDataMethods", 0u);
                publisherScopeHadAccess = ManagedSessionState.EnterPublisherScope("form:RenroVelGeneratePayPeriod.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RenroVelPayCycle", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RenroVelPayPeriod", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RenroVelGeneratePayPeriod");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod::__InitDataMethods", 0u);
                if (publisherScopeHadAccess)
                {
                    ManagedSessionState.LeavePublisherScope("form:RenroVelGeneratePayPeriod.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeHadAccess = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod::init", 0u);
                publisherScopeHadAccess = ManagedSessionState.EnterPublisherScope("form:RenroVelGeneratePayPeriod.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod::init", 0u);
                if (publisherScopeHadAccess)
                {
                    ManagedSessionState.LeavePublisherScope("form:RenroVelGeneratePayPeriod.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> __getExecutionBinding(String _methodName)
        {
            if (__executionBinding == null)
            {
                __executionBinding = new Dictionary<String, Stack<int>>();
            }
            Stack<int> s;
            if (__executionBinding.TryGetValue(_methodName, out s))
            {
                return s;
            }
            s = new Stack<int>();
            __executionBinding.Add(_methodName, s);

            return s;
        }

        private void __destroyExecutionBinding(String _methodName)
        {
            __executionBinding.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RenroVelGeneratePayPeriod), this);
            }
        }

        private Dynamics.AX.Application.RenroVelPayCycle RenroVelPayCycle
        {
            get
            {
                if (_RenroVelPayCycle == null)
                {
                    FormObjectSet dataSource = this.dataSource("RenroVelPayCycle");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.RenroVelPayCycle();
                    }
                    _RenroVelPayCycle = dataSource.cursor() as Dynamics.AX.Application.RenroVelPayCycle;
                }
                return _RenroVelPayCycle;
            }
            set
            {
                _RenroVelPayCycle = value;
            }
        }

        private Query RenroVelPayCycle_q
        {
            get
            {
                if (_RenroVelPayCycle_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("RenroVelPayCycle");
                    _RenroVelPayCycle_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _RenroVelPayCycle_q;
            }
            set
            {
                _RenroVelPayCycle_q = value;
            }
        }

        private QueryRun RenroVelPayCycle_qr
        {
            get
            {
                if (_RenroVelPayCycle_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("RenroVelPayCycle");
                    _RenroVelPayCycle_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _RenroVelPayCycle_qr;
            }
            set
            {
                _RenroVelPayCycle_qr = value;
            }
        }

        private Dynamics.AX.Application.RenroVelPayPeriod RenroVelPayPeriod
        {
            get
            {
                if (_RenroVelPayPeriod == null)
                {
                    FormObjectSet dataSource = this.dataSource("RenroVelPayPeriod");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.RenroVelPayPeriod();
                    }
                    _RenroVelPayPeriod = dataSource.cursor() as Dynamics.AX.Application.RenroVelPayPeriod;
                }
                return _RenroVelPayPeriod;
            }
            set
            {
                _RenroVelPayPeriod = value;
            }
        }

        private Query RenroVelPayPeriod_q
        {
            get
            {
                if (_RenroVelPayPeriod_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("RenroVelPayPeriod");
                    _RenroVelPayPeriod_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _RenroVelPayPeriod_q;
            }
            set
            {
                _RenroVelPayPeriod_q = value;
            }
        }

        private QueryRun RenroVelPayPeriod_qr
        {
            get
            {
                if (_RenroVelPayPeriod_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("RenroVelPayPeriod");
                    _RenroVelPayPeriod_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _RenroVelPayPeriod_qr;
            }
            set
            {
                _RenroVelPayPeriod_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name("RenroVelGeneratePayPeriod");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RenroVelGeneratePayPeriod");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherScopeHadAccess = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod::__InitializeExtDesign", 35u);
                publisherScopeHadAccess = ManagedSessionState.EnterPublisherScope("form:RenroVelGeneratePayPeriod.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource1 = null;
                FormBuildGroupControl Group = null;
                FormBuildComboBoxControl DialogContent_TimePeriod = null;
                FormBuildIntControl DialogContent_NumberOfPeriods = null;
                FormBuildDateControl DialogContent_StartDate = null;
                FormBuildDateControl DialogContent_Cutoffdate = null;
                FormBuildDateControl DialogContent_FirstPaymentDate = null;
                FormBuildButtonGroupControl OKCancel = null;
                FormBuildCommandButtonControl OKButton = null;

                design = form.design();
                formBuildDataSource = form.dataSource("RenroVelPayCycle");
                formBuildDataSource1 = form.dataSource("RenroVelPayPeriod");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod::__InitializeExtDesign", 35u);
                if (publisherScopeHadAccess)
                {
                    ManagedSessionState.LeavePublisherScope("form:RenroVelGeneratePayPeriod.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class RenroVelPayCycle_DataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _element;

            private RenroVelGeneratePayPeriod form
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

            private RenroVelGeneratePayPeriod element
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

            public RenroVelPayCycle_DataSource(IntPtr _dataSourceNumber, Object _callee) : base(_dataSourceNumber)
            {
                form = (RenroVelGeneratePayPeriod)_callee;
                element = form;
            }

            public RenroVelPayCycle_DataSource()
            {
            }

            public RenroVelPayCycle_DataSource(IntPtr _dataSourceNumber) : base(_dataSourceNumber)
            {
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "RenroVelPayCycle", "RenroVelGeneratePayPeriod"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "RenroVelPayCycle", "RenroVelGeneratePayPeriod");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new Object[]{this});
                }
                else
                {
                    this.linkActive_Original();
                }
            }

            public void linkActive_Original()
            {
                bool publisherScopeHadAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+RenroVelPayCycle::linkActive", 44u);
                    publisherScopeHadAccess = ManagedSessionState.EnterPublisherScope("form:RenroVelGeneratePayPeriod.linkActive", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextStartDate;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextCutoffDate;

                    base.linkActive();
                    nextStartDate = Global.dateNull();
                    nextCutoffDate = Global.dateNull();
                    // Tính ngày bắt đầu kỳ mới
                    nextStartDate = form.RenroVelPayCycle.calculateNextStartDate();
                    // Tính ngày cắt kỳ mới
                    nextCutoffDate = form.RenroVelPayCycle.calculateNextCutoffDate();

                    if (!EqualHelper.Equal(nextStartDate, Global.dateNull()))
                    {
                        form.dialogContent_StartDate.dateValue(nextStartDate);
                        form.dialogContent_StartDate.enabled(false);
                    }
                    if (!EqualHelper.Equal(nextCutoffDate, Global.dateNull()))
                    {
                        form.dialogContent_Cutoffdate.dateValue(nextCutoffDate);
                        form.dialogContent_Cutoffdate.enabled(false);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+RenroVelPayCycle::linkActive", 44u);
                    if (publisherScopeHadAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RenroVelGeneratePayPeriod.linkActive", 1, "Brivanor");
                    }
                }
            }
        }

        private class DialogContent_NumberOfPeriods : FormIntControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _element;

            private RenroVelGeneratePayPeriod form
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

            private RenroVelGeneratePayPeriod element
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

            public DialogContent_NumberOfPeriods()
            {
            }

            public DialogContent_NumberOfPeriods(IntPtr _controlNumber, Object _callee) : base(_controlNumber)
            {
                form = (RenroVelGeneratePayPeriod)_callee;
                element = form;
            }

            public DialogContent_NumberOfPeriods(IntPtr _controlNumber) : base(_controlNumber)
            {
            }

            public override bool modified()
            {
                bool publisherScopeHadAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+DialogContent_NumberOfPeriods::modified", 58u);
                    publisherScopeHadAccess = ManagedSessionState.EnterPublisherScope("form:RenroVelGeneratePayPeriod.modified", 1, "Brivanor");
                    bool ret;

                    ret = base.modified();
                    element.updateOKButtonStatus();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+DialogContent_NumberOfPeriods::modified", 58u);
                    if (publisherScopeHadAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RenroVelGeneratePayPeriod.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class DialogContent_StartDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _element;

            private RenroVelGeneratePayPeriod form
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

            private RenroVelGeneratePayPeriod element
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

            public DialogContent_StartDate()
            {
            }

            public DialogContent_StartDate(IntPtr _controlNumber, Object _callee) : base(_controlNumber)
            {
                form = (RenroVelGeneratePayPeriod)_callee;
                element = form;
            }

            public DialogContent_StartDate(IntPtr _controlNumber) : base(_controlNumber)
            {
            }

            public override bool modified()
            {
                bool publisherScopeHadAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+DialogContent_StartDate::modified", 72u);
                    publisherScopeHadAccess = ManagedSessionState.EnterPublisherScope("form:RenroVelGeneratePayPeriod.modified", 1, "Brivanor");
                    bool ret;

                    ret = base.modified();
                    element.updateOKButtonStatus();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+DialogContent_StartDate::modified", 72u);
                    if (publisherScopeHadAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RenroVelGeneratePayPeriod.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class DialogContent_Cutoffdate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _element;

            private RenroVelGeneratePayPeriod form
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

            private RenroVelGeneratePayPeriod element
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

            public DialogContent_Cutoffdate()
            {
            }

            public DialogContent_Cutoffdate(IntPtr _controlNumber, Object _callee) : base(_controlNumber)
            {
                form = (RenroVelGeneratePayPeriod)_callee;
                element = form;
            }

            public DialogContent_Cutoffdate(IntPtr _controlNumber) : base(_controlNumber)
            {
            }

            public override bool modified()
            {
                bool publisherScopeHadAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+DialogContent_Cutoffdate::modified", 86u);
                    publisherScopeHadAccess = ManagedSessionState.EnterPublisherScope("form:RenroVelGeneratePayPeriod.modified", 1, "Brivanor");
                    bool ret;

                    ret = base.modified();
                    element.updateOKButtonStatus();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+DialogContent_Cutoffdate::modified", 86u);
                    if (publisherScopeHadAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RenroVelGeneratePayPeriod.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class DialogContent_FirstPaymentDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _element;

            private RenroVelGeneratePayPeriod form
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

            private RenroVelGeneratePayPeriod element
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

            public DialogContent_FirstPaymentDate()
            {
            }

            public DialogContent_FirstPaymentDate(IntPtr _controlNumber, Object _callee) : base(_controlNumber)
            {
                form = (RenroVelGeneratePayPeriod)_callee;
                element = form;
            }

            public DialogContent_FirstPaymentDate(IntPtr _controlNumber) : base(_controlNumber)
            {
            }

            public override bool modified()
            {
                bool publisherScopeHadAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+DialogContent_FirstPaymentDate::modified", 100u);
                    publisherScopeHadAccess = ManagedSessionState.EnterPublisherScope("form:RenroVelGeneratePayPeriod.modified", 1, "Brivanor");
                    bool ret;

                    ret = base.modified();
                    element.updateOKButtonStatus();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+DialogContent_FirstPaymentDate::modified", 100u);
                    if (publisherScopeHadAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RenroVelGeneratePayPeriod.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class OKButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RenroVelGeneratePayPeriod _element;

            private RenroVelGeneratePayPeriod form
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

            private RenroVelGeneratePayPeriod element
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

            public OKButton()
            {
            }

            public OKButton(IntPtr _controlNumber, Object _callee) : base(_controlNumber)
            {
                form = (RenroVelGeneratePayPeriod)_callee;
                element = form;
            }

            public OKButton(IntPtr _controlNumber) : base(_controlNumber)
            {
            }

            public override void clicked()
            {
                bool publisherScopeHadAccess = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+OKButton::clicked", 117u);
                    publisherScopeHadAccess = ManagedSessionState.EnterPublisherScope("form:RenroVelGeneratePayPeriod.clicked", 1, "Brivanor");

                    base.clicked();
                    form.RenroVelPayCycle.generatePayPeriods(
                        form.dialogContent_NumberOfPeriods.value(), 
                        form.dialogContent_StartDate.dateValue(), 
                        form.dialogContent_FirstPaymentDate.dateValue(), 
                        form.dialogContent_Cutoffdate.dateValue());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RenroVelGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.RenroVelGeneratePayPeriod+OKButton::clicked", 117u);
                    if (publisherScopeHadAccess)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RenroVelGeneratePayPeriod.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public class RenroVelGeneratePayPeriodCoCHelper
        {
            public static List<UpdateOKButtonStatusDelegate> updateOKButtonStatusList = new List<UpdateOKButtonStatusDelegate>(4);
            public static List<Type> updateOKButtonStatusTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void updateOKButtonStatus(RenroVelGeneratePayPeriod instance)
            {
                Stack<int> executionBinding = instance.__getExecutionBinding("updateOKButtonStatus");
                if (executionBinding != null && updateOKButtonStatusList != null && executionBinding.Count != 0)
                {
                    int sri = executionBinding.Peek();
                    if (sri < updateOKButtonStatusList.Count)
                    {
                        for (; sri < updateOKButtonStatusTypeList.Count && !(instance.GetType().Equals(updateOKButtonStatusTypeList[sri]) || instance.GetType().IsSubclassOf(updateOKButtonStatusTypeList[sri])); sri = sri + 1)
                        {
                        }
                        if (sri < updateOKButtonStatusList.Count)
                        {
                            UpdateOKButtonStatusDelegate nextHandler = updateOKButtonStatusList[sri];
                            executionBinding.Pop();
                            executionBinding.Push(sri + 1);
                            nextHandler(instance);
                            return;
                        }
                        executionBinding.Pop();
                        executionBinding.Push(sri);
                    }
                }
                instance.updateOKButtonStatus_Original();
            }
        }

        public delegate void UpdateOKButtonStatusDelegate(RenroVelGeneratePayPeriod instance);
    }
}
