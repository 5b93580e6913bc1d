namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPOvertimeGeneratePayPeriod : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int formClassId; public static XppPrePostDelegate updateOKButtonStatusPreHandler; public static XppPrePostDelegate updateOKButtonStatusPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPOvertimePayCycle _MPOvertimePayCycle;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPOvertimePayCycle_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPOvertimePayCycle_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPOvertimePayPeriod _MPOvertimePayPeriod;
        public FormDataSource MPOvertimePayPeriod_ds;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPOvertimePayPeriod_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPOvertimePayPeriod_qr;
        public FormComboBoxControl DialogContent_TimePeriod;
        private class MPOvertimePayCycleDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _element;
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod form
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
        
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod element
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
        
            public MPOvertimePayCycleDataSource(IntPtr _nativeHandle, object _form) : 
                    base(_nativeHandle)
            {
                form = (MPOvertimeGeneratePayPeriod)_form;
                element = form;
            }
        
            public MPOvertimePayCycleDataSource() : 
                    base()
            {
            }
        
            public MPOvertimePayCycleDataSource(IntPtr _nativeHandle) : 
                    base(_nativeHandle)
            {
            }
        
            [DebuggerHidden()]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPOvertimePayCycle", "MPOvertimeGeneratePayPeriod"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPOvertimePayCycle", "MPOvertimeGeneratePayPeriod");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] {this});
                }
                else
                {
                    this.__ne9ed593313e624c6591ffeba();
                }
            }
        
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool _publisherSessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+MPOvertimePayCycle::linkActive", (uint)44);
                    _publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPOvertimeGeneratePayPeriod.linkActive", (int)1, "Brivanor");
                    global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextStartDate = PredefinedFunctions.GetNullDate();
                    global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextCutoffDate = PredefinedFunctions.GetNullDate();
                    base.linkActive();
                    nextStartDate = form.MPOvertimePayCycle.calculateNextStartDate();
                    nextCutoffDate = form.MPOvertimePayCycle.calculateNextCutoffDate();
                    if (EqualHelper.Equal(nextStartDate, Global.dateNull()) == false)
                    {
                        form.startDateControl.dateValue(nextStartDate);
                        form.startDateControl.enabled(false);
                    }
                    if (EqualHelper.Equal(nextCutoffDate, Global.dateNull()) == false)
                    {
                        form.cutoffDateControl.dateValue(nextCutoffDate);
                        form.cutoffDateControl.enabled(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+MPOvertimePayCycle::linkActive", (uint)44);
                    if (_publisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPOvertimeGeneratePayPeriod.linkActive", (int)1, "Brivanor");
                    }
                }
            }
        
        }
        
        private Dynamics.AX.Application.MPOvertimePayCycle MPOvertimePayCycle
        {
            get
            {
                if (this._MPOvertimePayCycle == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MPOvertimePayCycle");
                    if (_dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPOvertimePayCycle();
                    }
                    this._MPOvertimePayCycle = _dataSource.cursor() as Dynamics.AX.Application.MPOvertimePayCycle;
                }
                return this._MPOvertimePayCycle;
            }
        
            set
            {
                this._MPOvertimePayCycle = value;
            }
        }
        
        private Query MPOvertimePayCycle_q
        {
            get
            {
                if (this._MPOvertimePayCycle_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MPOvertimePayCycle");
                    this._MPOvertimePayCycle_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return this._MPOvertimePayCycle_q;
            }
        
            set
            {
                this._MPOvertimePayCycle_q = value;
            }
        }
        
        private QueryRun MPOvertimePayCycle_qr
        {
            get
            {
                if (this._MPOvertimePayCycle_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MPOvertimePayCycle");
                    this._MPOvertimePayCycle_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return this._MPOvertimePayCycle_qr;
            }
        
            set
            {
                this._MPOvertimePayCycle_qr = value;
            }
        }
        
        private Dynamics.AX.Application.MPOvertimePayPeriod MPOvertimePayPeriod
        {
            get
            {
                if (this._MPOvertimePayPeriod == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MPOvertimePayPeriod");
                    if (_dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPOvertimePayPeriod();
                    }
                    this._MPOvertimePayPeriod = _dataSource.cursor() as Dynamics.AX.Application.MPOvertimePayPeriod;
                }
                return this._MPOvertimePayPeriod;
            }
        
            set
            {
                this._MPOvertimePayPeriod = value;
            }
        }
        
        private Query MPOvertimePayPeriod_q
        {
            get
            {
                if (this._MPOvertimePayPeriod_q == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MPOvertimePayPeriod");
                    this._MPOvertimePayPeriod_q = ((FormDataSource)_dataSource).query() as Query;
                }
                return this._MPOvertimePayPeriod_q;
            }
        
            set
            {
                this._MPOvertimePayPeriod_q = value;
            }
        }
        
        private QueryRun MPOvertimePayPeriod_qr
        {
            get
            {
                if (this._MPOvertimePayPeriod_qr == null)
                {
                    FormObjectSet _dataSource = this.dataSource("MPOvertimePayPeriod");
                    this._MPOvertimePayPeriod_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }
                return this._MPOvertimePayPeriod_qr;
            }
        
            set
            {
                this._MPOvertimePayPeriod_qr = value;
            }
        }
        
        
        private class DialogContent_NumberOfPeriods : FormIntControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _element;
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod form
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
        
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod element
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
        
            public DialogContent_NumberOfPeriods(IntPtr _nativeHandle, object _form) : 
                    base(_nativeHandle)
            {
                form = (MPOvertimeGeneratePayPeriod)_form;
                element = form;
            }
        
            public DialogContent_NumberOfPeriods(IntPtr _nativeHandle) : 
                    base(_nativeHandle)
            {
            }
        
            public override bool modified()
            {
                bool _publisherSessionScopeEntered = false;
                bool returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+DialogContent_NumberOfPeriods::modified", (uint)58);
                    _publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPOvertimeGeneratePayPeriod.modified", (int)1, "Brivanor");
                    bool _ret = base.modified();
                    element.updateOKButtonStatus();
                    returnValue = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+DialogContent_NumberOfPeriods::modified", (uint)58);
                    if (_publisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPOvertimeGeneratePayPeriod.modified", (int)1, "Brivanor");
                    }
                }
                return returnValue;
            }
        
        }
        
        private class DialogContent_StartDate : FormDateControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _element;
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod form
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
        
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod element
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
        
            public DialogContent_StartDate(IntPtr _nativeHandle, object _form) : 
                    base(_nativeHandle)
            {
                form = (MPOvertimeGeneratePayPeriod)_form;
                element = form;
            }
        
            public DialogContent_StartDate(IntPtr _nativeHandle) : 
                    base(_nativeHandle)
            {
            }
        
            public override bool modified()
            {
                bool _publisherSessionScopeEntered = false;
                bool returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+DialogContent_StartDate::modified", (uint)72);
                    _publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPOvertimeGeneratePayPeriod.modified", (int)1, "Brivanor");
                    bool _ret = base.modified();
                    element.updateOKButtonStatus();
                    returnValue = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+DialogContent_StartDate::modified", (uint)72);
                    if (_publisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPOvertimeGeneratePayPeriod.modified", (int)1, "Brivanor");
                    }
                }
                return returnValue;
            }
        
        }
        
        private class DialogContent_Cutoffdate : FormDateControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _element;
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod form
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
        
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod element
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
        
            public DialogContent_Cutoffdate(IntPtr _nativeHandle, object _form) : 
                    base(_nativeHandle)
            {
                form = (MPOvertimeGeneratePayPeriod)_form;
                element = form;
            }
        
            public DialogContent_Cutoffdate(IntPtr _nativeHandle) : 
                    base(_nativeHandle)
            {
            }
        
            public override bool modified()
            {
                bool _publisherSessionScopeEntered = false;
                bool returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+DialogContent_Cutoffdate::modified", (uint)86);
                    _publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPOvertimeGeneratePayPeriod.modified", (int)1, "Brivanor");
                    bool _ret = base.modified();
                    element.updateOKButtonStatus();
                    returnValue = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+DialogContent_Cutoffdate::modified", (uint)86);
                    if (_publisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPOvertimeGeneratePayPeriod.modified", (int)1, "Brivanor");
                    }
                }
                return returnValue;
            }
        
        }
        
        private class DialogContent_FirstPaymentDate : FormDateControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _element;
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod form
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
        
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod element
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
        
            public DialogContent_FirstPaymentDate(IntPtr _nativeHandle, object _form) : 
                    base(_nativeHandle)
            {
                form = (MPOvertimeGeneratePayPeriod)_form;
                element = form;
            }
        
            public DialogContent_FirstPaymentDate(IntPtr _nativeHandle) : 
                    base(_nativeHandle)
            {
            }
        
            public override bool modified()
            {
                bool _publisherSessionScopeEntered = false;
                bool returnValue;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+DialogContent_FirstPaymentDate::modified", (uint)100);
                    _publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPOvertimeGeneratePayPeriod.modified", (int)1, "Brivanor");
                    bool _ret = base.modified();
                    element.updateOKButtonStatus();
                    returnValue = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+DialogContent_FirstPaymentDate::modified", (uint)100);
                    if (_publisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPOvertimeGeneratePayPeriod.modified", (int)1, "Brivanor");
                    }
                }
                return returnValue;
            }
        
        }
        
        private class OKButton : FormCommandButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _element;
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod form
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
        
            private Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod element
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
        
            public OKButton(IntPtr _nativeHandle, object _form) : 
                    base(_nativeHandle)
            {
                form = (MPOvertimeGeneratePayPeriod)_form;
                element = form;
            }
        
            public OKButton(IntPtr _nativeHandle) : 
                    base(_nativeHandle)
            {
            }
        
            public override void clicked()
            {
                bool _publisherSessionScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+OKButton::clicked", (uint)117);
                    _publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPOvertimeGeneratePayPeriod.clicked", (int)1, "Brivanor");
                    base.clicked();
                    form.MPOvertimePayCycle.generatePayPeriods(form.numberOfPeriodsControl.value(), form.startDateControl.dateValue(), form.firstPaymentDateControl.dateValue(), form.cutoffDateControl.dateValue());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod+OKButton::clicked", (uint)117);
                    if (_publisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPOvertimeGeneratePayPeriod.clicked", (int)1, "Brivanor");
                    }
                }
            }
        
        }
        
        public Form form;
        
        public Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPOvertimeGeneratePayPeriod()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPOvertimeGeneratePayPeriod");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return formClassId;
        }
        
        public override int kernelhandle()
        {
            return formClassId;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPOvertimeGeneratePayPeriod()
        {
            try
            {
                formClassId = PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPOvertimeGeneratePayPeriod");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [DebuggerHidden()]
        public void updateOKButtonStatus()
        {
            if ((global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.MPOvertimeGeneratePayPeriodCoCHelper.updateOKButtonStatusList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _CallStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _CallStack = this.OverwriteCallStack("updateOKButtonStatus");
                    _CallStack.Push(0);
                    global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.MPOvertimeGeneratePayPeriodCoCHelper.updateOKButtonStatus(this);
                }
                finally
                {
                    _CallStack.Pop();
                    if (_CallStack.Count <= 0)
                    {
                        this.ClearCallStack("updateOKButtonStatus");
                    }
                }
            }
            else
            {
                this.____updateOKButtonStatus_original();
            }
        }
        
        public void ____updateOKButtonStatus_original()
        {
            bool _publisherSessionScopeEntered = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod::updateOKButtonStatus", (uint)18);
                _publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPOvertimeGeneratePayPeriod.updateOKButtonStatus", (int)1, "Brivanor");
                if (((global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.updateOKButtonStatusPreHandler != null) 
                            || (global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.updateOKButtonStatusPostHandler != null)))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if ((global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.updateOKButtonStatusPreHandler != null))
                    {
                        global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.updateOKButtonStatusPreHandler(_xppPrePostArgs);
                    }
                }
                if (((this.numberOfPeriodsControl.value() != 0) 
                            && (!EqualHelper.Equal(this.startDateControl.dateValue(), Global.dateNull()) 
                            && (!EqualHelper.Equal(this.cutoffDateControl.dateValue(), Global.dateNull()) 
                            && !EqualHelper.Equal(this.firstPaymentDateControl.dateValue(), Global.dateNull())))))
                {
                    this.okButtonControl.enabled(true);
                }
                else
                {
                    this.okButtonControl.enabled(false);
                }
                if ((global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.updateOKButtonStatusPostHandler != null))
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.updateOKButtonStatusPostHandler(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod::updateOKButtonStatus", (uint)18);
                if (_publisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPOvertimeGeneratePayPeriod.updateOKButtonStatus", (int)1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _publisherSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod::__InitMember", (uint)0);
                _publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPOvertimeGeneratePayPeriod.__InitMember", (int)1, "Brivanor");
                global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.MPOvertimePayCycleDataSource MPOvertimePayCycle_ds = ((global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.MPOvertimePayCycleDataSource)(this.dataSource("MPOvertimePayCycle")));
                this.MPOvertimePayCycle_ds = MPOvertimePayCycle_ds;
                FormDataSource MPOvertimePayPeriod_ds = ((FormDataSource)(this.dataSource("MPOvertimePayPeriod")));
                this.MPOvertimePayPeriod_ds = MPOvertimePayPeriod_ds;
                int DialogContent_TimePeriodId = this.controlId("DialogContent_TimePeriod");
                FormComboBoxControl DialogContent_TimePeriod = ((FormComboBoxControl)(this.control(DialogContent_TimePeriodId)));
                this.DialogContent_TimePeriod = DialogContent_TimePeriod;
                int DialogContent_NumberOfPeriodsId = this.controlId("DialogContent_NumberOfPeriods");
                global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.DialogContent_NumberOfPeriods DialogContent_NumberOfPeriods = ((global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.DialogContent_NumberOfPeriods)(this.control(DialogContent_NumberOfPeriodsId)));
                this.numberOfPeriodsControl = DialogContent_NumberOfPeriods;
                int DialogContent_StartDateId = this.controlId("DialogContent_StartDate");
                global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.DialogContent_StartDate DialogContent_StartDate = ((global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.DialogContent_StartDate)(this.control(DialogContent_StartDateId)));
                this.startDateControl = DialogContent_StartDate;
                int DialogContent_CutoffdateId = this.controlId("DialogContent_Cutoffdate");
                global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.DialogContent_Cutoffdate DialogContent_Cutoffdate = ((global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.DialogContent_Cutoffdate)(this.control(DialogContent_CutoffdateId)));
                this.cutoffDateControl = DialogContent_Cutoffdate;
                int DialogContent_FirstPaymentDateId = this.controlId("DialogContent_FirstPaymentDate");
                global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.DialogContent_FirstPaymentDate DialogContent_FirstPaymentDate = ((global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.DialogContent_FirstPaymentDate)(this.control(DialogContent_FirstPaymentDateId)));
                this.firstPaymentDateControl = DialogContent_FirstPaymentDate;
                int OKButtonId = this.controlId("OKButton");
                global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.OKButton OKButton = ((global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.OKButton)(this.control(OKButtonId)));
                this.okButtonControl = OKButton;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod::__InitMember", (uint)0);
                if (_publisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPOvertimeGeneratePayPeriod.__InitMember", (int)1, "Brivanor");
                }
            }
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _publisherSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod::__InitDataMethods", (uint)0);
                _publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPOvertimeGeneratePayPeriod.__InitDataMethods", (int)1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, (int)0, (int)0, "MPOvertimePayCycle", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, (int)0, (int)0, "MPOvertimePayPeriod", true);
                if((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPOvertimeGeneratePayPeriod");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod::__InitDataMethods", (uint)0);
                if (_publisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPOvertimeGeneratePayPeriod.__InitDataMethods", (int)1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool _publisherSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod::init", (uint)0);
                _publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPOvertimeGeneratePayPeriod.init", (int)1, "Brivanor");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod::init", (uint)0);
                if (_publisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPOvertimeGeneratePayPeriod.init", (int)1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> OverwriteCallStack(string methodName)
        {
            if ((this.callStacks == null))
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }
        
        private void ClearCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod), this);
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MPOvertimeGeneratePayPeriod");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPOvertimeGeneratePayPeriod");
        }
        
        public MPOvertimeGeneratePayPeriod(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In()] FormRun _formRun)
        {
            bool _publisherSessionScopeEntered = false;
            Form returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod::__InitializeExtDesign", (uint)35);
                _publisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPOvertimeGeneratePayPeriod.__InitializeExtDesign", (int)1, "Brivanor");
                Form _formRunForm = _formRun.form();
                FormBuildDesign _formBuildDesign = null;
                FormBuildControl _formBuildControl = null;
                FormBuildDataSource _formBuildDataSource = null;
                FormBuildDataSource _formBuildDataSource_00 = null;
                FormBuildGroupControl _formBuildGroupControl = null;
                FormBuildComboBoxControl _formBuildComboBoxControl = null;
                FormBuildIntControl _formBuildIntControl = null;
                FormBuildDateControl _formBuildDateControl = null;
                FormBuildDateControl _formBuildDateControl_00 = null;
                FormBuildDateControl _formBuildDateControl_01 = null;
                FormBuildButtonGroupControl _formBuildButtonGroupControl = null;
                FormBuildCommandButtonControl _formBuildCommandButtonControl = null;
                _formBuildDesign = _formRunForm.design();
                _formBuildDataSource = _formRunForm.dataSource("MPOvertimePayCycle");
                _formBuildDataSource_00 = _formRunForm.dataSource("MPOvertimePayPeriod");
                returnValue = _formRunForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOvertimeGeneratePayPeriod.xpp", @"Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod::__InitializeExtDesign", (uint)35);
                if (_publisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPOvertimeGeneratePayPeriod.__InitializeExtDesign", (int)1, "Brivanor");
                }
            }
            return returnValue;
        }

        
        public class MPOvertimeGeneratePayPeriodCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.updateOKButtonStatusDelegate> updateOKButtonStatusList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.updateOKButtonStatusDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> updateOKButtonStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            
            [DebuggerHidden()]
            public static void updateOKButtonStatus(Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod instance)
            {
                System.Collections.Generic.Stack<int> _methodStack = instance.OverwriteCallStack("updateOKButtonStatus");
                System.Collections.Generic.Stack<int> stack = _methodStack;
                if (((((_methodStack != null) 
                            && (Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.MPOvertimeGeneratePayPeriodCoCHelper.updateOKButtonStatusList != null)) 
                            && (stack.Count != 0))))
                {
                    int range;
                    if ((((range = stack.Peek()) < Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.MPOvertimeGeneratePayPeriodCoCHelper.updateOKButtonStatusList.Count)))
                    {
                        while (range < Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.MPOvertimeGeneratePayPeriodCoCHelper.updateOKButtonStatusTypeList.Count)
                        {
                            if (((object)(instance)).GetType().Equals(Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.MPOvertimeGeneratePayPeriodCoCHelper.updateOKButtonStatusTypeList[range]) || ((object)(instance)).GetType().IsSubclassOf(Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.MPOvertimeGeneratePayPeriodCoCHelper.updateOKButtonStatusTypeList[range]))
                            {
                                break;
                            }
                            ++range;
                        }
                        if ((range < Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.MPOvertimeGeneratePayPeriodCoCHelper.updateOKButtonStatusList.Count))
                        {
                            var handler = Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod.MPOvertimeGeneratePayPeriodCoCHelper.updateOKButtonStatusList[range];
                            var instanceCasted = instance;
                            var stackCopy = stack;
                            stackCopy.Pop();
                            stackCopy.Push(range + 1);
                            handler((Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod)instanceCasted);
                            return;
                        }
                        stack.Pop();
                        stack.Push(range);
                    }
                }
                instance.____updateOKButtonStatus_original();
            }
        }
        
        public delegate void updateOKButtonStatusDelegate(Dynamics.AX.Application.Forms.MPOvertimeGeneratePayPeriod _this);
    }
}
