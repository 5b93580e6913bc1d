namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPTimesheet : FormRun
    {
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formClassId;
        
        public static XppPrePostDelegate _init_PreHandler_Subscribers;
        
        public static XppPrePostDelegate _init_PostHandler_Subscribers;
        
        public static XppPrePostDelegate _updDesign_PreHandler_Subscribers;
        
        public static XppPrePostDelegate _updDesign_PostHandler_Subscribers;
        
        private static System.Action<xFormRun> __ExtensionDataAccessorDelegateForFormExtensions;
        
        private xArgs xArgs;
        
        public MPTimesheet()
            : base()
        {
            this.__InitFields();

            Args _element_args = new Args();
            _element_args.name(@"MPTimesheet");
            this.__SetupArgs(_element_args);
        }
        
        /// <summary>
        /// Initializes Table fields for value type defaults.
        /// </summary>
        private void __InitFields()
        {
            fromdt = PredefinedFunctions.GetNullDateTime();
            todt = PredefinedFunctions.GetNullDateTime();
        }

        public override int handle()
        {
            return formClassId;
        }

        public override int kernelhandle()
        {
            return formClassId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPTimesheet()
        {
            try
            {
                formClassId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPTimesheet");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPTimesheetCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetCoCExecutionCounter("init");
                    stack.Push(0);
                    MPTimesheetCoCHelper.Invoker_ForinitList(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanUpCoCExecutionState("init");
                    }
                }
            }
            else
            {
                this.BaseCall_init();
            }
        }
        
        public virtual void BaseCall_init()
        {
            bool publisherScopeStarted = false;
            XppPrePostArgs __xpp_custom_event_args = null;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet::init", 18u);
                publisherScopeStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTimesheet.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPTimesheet.__InitializeExtDesign(this);
                    }
                    
                    if (_init_PreHandler_Subscribers != null || _init_PostHandler_Subscribers != null)
                    {
                        __xpp_custom_event_args = new XppPrePostArgs(this);
                        if (_init_PreHandler_Subscribers != null)
                        {
                            _init_PreHandler_Subscribers(__xpp_custom_event_args);
                        }
                    }
                    base.init();
                    dateRange = SysQuery.findOrCreateRange(MPTimesheet_ds.query().dataSourceTable(Dynamics.AX.Application.MPTimesheet.__k_MPTimesheetId), Dynamics.AX.Application.MPTimesheet.__k_InDT_ID);
                    ProcessedRange = SysQuery.findOrCreateRange(MPTimesheet_ds.query().dataSourceTable(Dynamics.AX.Application.MPTimesheet.__k_MPTimesheetId), Dynamics.AX.Application.MPTimesheet.__k_Processed_ID);
                    Fromdate.dateValue(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    ToDate.dateValue(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    fromdt = DateTimeUtil.applyTimeZoneOffset(DateTimeUtil.newDateTime(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 0), DateTimeUtil.getClientMachineTimeZone());
                    todt = DateTimeUtil.applyTimeZoneOffset(DateTimeUtil.newDateTime(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), Global.timeMax()), DateTimeUtil.getClientMachineTimeZone());
                    dateRange.value(Global.queryRange(fromdt, todt));
                    ProcessedRange.value(Global.queryValue(NoYes.No));
                    if (_init_PostHandler_Subscribers != null)
                    {
                        __xpp_custom_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        _init_PostHandler_Subscribers(__xpp_custom_event_args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
                
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet::init", 18u);
                if (publisherScopeStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTimesheet.init", 1, @"Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public void updDesign()
        {
            if (MPTimesheetCoCHelper.updDesignList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetCoCExecutionCounter("updDesign");
                    stack.Push(0);
                    MPTimesheetCoCHelper.Invoker_ForupdDesignList(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanUpCoCExecutionState("updDesign");
                    }
                }
            }
            else
            {
                this.BaseCall_updDesign();
            }
        }
        
        public virtual void BaseCall_updDesign()
        {
            bool publisherScopeStarted = false;
            XppPrePostArgs __xpp_custom_event_args = null;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet::updDesign", 24u);
                publisherScopeStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTimesheet.updDesign", 1, @"Brivanor");
                
                if (_updDesign_PreHandler_Subscribers != null || _updDesign_PostHandler_Subscribers != null)
                {
                    __xpp_custom_event_args = new XppPrePostArgs(this);
                    if (_updDesign_PreHandler_Subscribers != null)
                    {
                        _updDesign_PreHandler_Subscribers(__xpp_custom_event_args);
                    }
                }
                MPTimesheet_ds.allowEdit(MPTimesheetRecord.Processed == NoYes.No);
                MPTimesheet_ds.allowDelete(MPTimesheetRecord.Processed == NoYes.No);
                if (_updDesign_PostHandler_Subscribers != null)
                {
                    __xpp_custom_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _updDesign_PostHandler_Subscribers(__xpp_custom_event_args);
                }
                
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet::updDesign", 24u);
                if (publisherScopeStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTimesheet.updDesign", 1, @"Brivanor");
                }
            }
        }
        #region Members

        
        private class MPTimesheetDataSource : FormDataSource
        {
            [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPTimesheet _form;
            
            [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPTimesheet _element;
            
            MPTimesheet form
            {
                [System.Diagnostics.DebuggerStepThroughAttribute]
                get
                {
                    return this._form;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute]
                set
                {
                    this._form = value;
                }
            }
            
            MPTimesheet element
            {
                [System.Diagnostics.DebuggerStepThroughAttribute]
                get
                {
                    return this._element;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute]
                set
                {
                    this._element = value;
                }
            }
            
            public MPTimesheetDataSource(System.IntPtr _handle, object _formRun)
                : base(_handle)
            {
                form = (MPTimesheet)_formRun;
                element = form;
            }
            
            public MPTimesheetDataSource()
                : base()
            {
            }
            
            public MPTimesheetDataSource(System.IntPtr _handle)
                : base(_handle)
            {
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                bool hasCoCHandlers = FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"MPTimesheet", @"MPTimesheet");
                if (hasCoCHandlers)
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"MPTimesheet", @"MPTimesheet");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] { this });
                }
                else
                {
                    this.BaseCall_executeQuery();
                }
            }
            
            public virtual void BaseCall_executeQuery()
            {
                bool publisherScopeStarted = false;
                
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet+MPTimesheet::executeQuery", 32u);
                    publisherScopeStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTimesheet.executeQuery", 1, @"Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet+MPTimesheet::executeQuery", 32u);
                    if (publisherScopeStarted)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTimesheet.executeQuery", 1, @"Brivanor");
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                bool hasCoCHandlers = FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPTimesheet", @"MPTimesheet");
                if (hasCoCHandlers)
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPTimesheet", @"MPTimesheet");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }
                else
                {
                    return this.BaseCall_active();
                }
            }
            
            public virtual int BaseCall_active()
            {
                bool publisherScopeStarted = false;
                int ret;
                
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet+MPTimesheet::active", 42u);
                    publisherScopeStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTimesheet.active", 1, @"Brivanor");
                    
                    int ret_active;
                    ret_active = 0;
                    ret_active = base.active();
                    element.updDesign();
                    ret = ret_active;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet+MPTimesheet::active", 42u);
                    if (publisherScopeStarted)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTimesheet.active", 1, @"Brivanor");
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Local variables
        /// </summary>
        public QueryBuildRange dateRange;
        
        public QueryBuildRange ProcessedRange;
        
        public utcdatetime fromdt;
        
        public utcdatetime todt;
        
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTimesheet _MPTimesheet;
        
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTimesheet_q;
        
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTimesheet_qr;
        
        public FormDataSource MPTimesheet_ds;
        
        /// <summary>
        /// Form Controls
        /// </summary>
        public FormDateControl Fromdate;
        
        public FormDateControl ToDate;

        
        public FormCheckBoxControl ShowProcessed;
        
        /// <summary>
        /// Form References
        /// </summary>
        public Form form;
        
        public MPTimesheet element;
        
        /// <summary>
        /// Form Init
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeStarted = false;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet::__InitMember", 0u);
                publisherScopeStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTimesheet.__InitMember", 1, @"Brivanor");
                MPTimesheetDataSource __MPTimesheet_ds_local;
                __MPTimesheet_ds_local = (MPTimesheetDataSource)(object) base.dataSource(@"MPTimesheet");
                MPTimesheet_ds = __MPTimesheet_ds_local;
                int ctrlId;
                ctrlId = this.controlId(@"Fromdate");
                FormDateControl __Fromdate_local;
                __Fromdate_local = (FormDateControl)(object) base.control(ctrlId);
                this.Fromdate = __Fromdate_local;
                int ctrlId_0;
                ctrlId_0 = this.controlId(@"ToDate");
                FormDateControl __ToDate_local;
                __ToDate_local = (FormDateControl)(object) base.control(ctrlId_0);
                this.ToDate = __ToDate_local;
                int ctrlId_1;
                ctrlId_1 = this.controlId(@"ShowProcessed");
                FormCheckBoxControl __ShowProcessed_local;
                __ShowProcessed_local = (FormCheckBoxControl)(object) base.control(ctrlId_1);
                this.ShowProcessed = __ShowProcessed_local;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet::__InitMember", 0u);
                if (publisherScopeStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTimesheet.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeStarted = false;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet::__InitDataMethods", 0u);
                publisherScopeStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTimesheet.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod
                    (@"AccDisp", 
                      1, 
                      16, 
                      Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"tempstr"), 
                      0, 
                      @"MPTimesheet", 
                      true);
                this.addDisplayMethod
                    (@"NormDisp", 
                      1, 
                      16, 
                      Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"tempstr"), 
                      0, 
                      @"MPTimesheet", 
                      true);
                this.addDisplayMethod
                    (@"OTDisp", 
                      1, 
                      16, 
                      Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"tempstr"), 
                      0, 
                      @"MPTimesheet", 
                      true);
                this.addDisplayMethod
                    (@"Time", 
                      1, 
                      16, 
                      Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"tempstr"), 
                      0, 
                      @"MPTimesheet", 
                      true);
                this.addDisplayMethod
                    (@"totalTime", 
                      1, 
                      0, 
                      0, 
                      0, 
                      @"MPTimesheet", 
                      true);
                this.addDisplayMethod
                    (@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 
                      1, 
                      0, 
                      0, 
                      0, 
                      @"MPTimesheet", 
                      true);
                if (MPTimesheet.__ExtensionDataAccessorDelegateForFormExtensions == null)
                {
                    MPTimesheet.__ExtensionDataAccessorDelegateForFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPTimesheet");
                }
                MPTimesheet.__ExtensionDataAccessorDelegateForFormExtensions(this);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet::__InitDataMethods", 0u);
                if (publisherScopeStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTimesheet.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> funcCallCounters;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTimesheet), this);
            }
        }
        
        private void __SetupArgs(xArgs _element_args)
        {
            this.xArgs = _element_args;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPTimesheet");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation(@"Forms.MPTimesheet");
        }
        
        private Dynamics.AX.Application.MPTimesheet MPTimesheetRecord
        {
            [System.Diagnostics.DebuggerStepThroughAttribute]
            get
            {
                if ((object)this._MPTimesheet == null)
                {
                    FormObjectSet __MPTimesheet_ds;
                    __MPTimesheet_ds = this.dataSource(@"MPTimesheet");
                    if ((object)__MPTimesheet_ds == null)
                    {
                        return new Dynamics.AX.Application.MPTimesheet();
                    }
                    else
                    {
                        this._MPTimesheet = (object)__MPTimesheet_ds.cursor() as Dynamics.AX.Application.MPTimesheet;
                    }
                }
                return this._MPTimesheet;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute]
            set
            {
                this._MPTimesheet = value;
            }
        }
        
        private Query MPTimesheet_q
        {
            [System.Diagnostics.DebuggerStepThroughAttribute]
            get
            {
                if ((object)this._MPTimesheet_q == null)
                {
                    FormObjectSet __MPTimesheet_ds;
                    __MPTimesheet_ds = this.dataSource(@"MPTimesheet");
                    this._MPTimesheet_q = (object)((FormDataSource)(object)__MPTimesheet_ds).query() as Query;
                }
                return this._MPTimesheet_q;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute]
            set
            {
                this._MPTimesheet_q = value;
            }
        }
        
        private QueryRun MPTimesheet_qr
        {
            [System.Diagnostics.DebuggerStepThroughAttribute]
            get
            {
                if ((object)this._MPTimesheet_qr == null)
                {
                    FormObjectSet __MPTimesheet_ds;
                    __MPTimesheet_ds = this.dataSource(@"MPTimesheet");
                    this._MPTimesheet_qr = (object)((FormDataSource)(object)__MPTimesheet_ds).queryRun() as QueryRun;
                }
                return this._MPTimesheet_qr;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute]
            set
            {
                this._MPTimesheet_qr = value;
            }
        }
        
        public MPTimesheet(xArgs _element_args)
            : base()
        {
            this.__InitFields();
            this.__SetupArgs(_element_args);
        }
        #endregion
        
        #region Controls
        #endregion
        
        #region Methods
        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScopeStarted = false;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet::__InitializeExtDesign", 79u);
                publisherScopeStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPTimesheet.__InitializeExtDesign", 1, @"Brivanor");
                Form form;
                form = ((xFormRun)formRun).form();
                FormBuildDesign _d;
                FormBuildControl _localBuildControl;
                FormBuildDataSource _ds;
                FormBuildActionPaneControl _localBuildActionPaneControl;
                FormBuildButtonGroupControl _localBuildButtonGroupControl;
                FormBuildFunctionButtonControl _localBuildFunctionButtonControl;
                FormBuildFunctionButtonControl _localBuildFunctionButtonControl_0;
                FormBuildGroupControl _localBuildGroupControl;
                QuickFilterControlBuild _localQuickFilterControlBuild;
                FormBuildDateControl _localBuildDateControl;
                FormBuildDateControl _localBuildDateControl_0;
                FormBuildCheckBoxControl _localBuildCheckBoxControl;
                FormBuildGridControl _localBuildGridControl;
                FormBuildStringControl _localBuildStringControl;
                FormBuildStringControl _localBuildStringControl_0;
                FormBuildStringControl _localBuildStringControl_1;
                FormBuildStringControl _localBuildStringControl_2;
                FormBuildDateTimeControl _localBuildDateTimeControl;
                FormBuildDateTimeControl _localBuildDateTimeControl_0;
                FormBuildStringControl _localBuildStringControl_3;
                FormBuildRealControl _localBuildRealControl;
                FormBuildRealControl _localBuildRealControl_0;
                FormBuildCheckBoxControl _localBuildCheckBoxControl_0;
                FormBuildStringControl _localBuildStringControl_4;
                FormBuildStringControl _localBuildStringControl_5;
                FormBuildStringControl _localBuildStringControl_6;
                FormBuildStringControl _localBuildStringControl_7;
                FormBuildStringControl _localBuildStringControl_8;
                FormBuildRealControl _localBuildRealControl_1;
                _d = form.design();
                _ds = form.dataSource(@"MPTimesheet");
                _localBuildControl = (object) _d.control(@"CustomFilterGroup") as FormBuildControl;
                _localQuickFilterControlBuild = (QuickFilterControlBuild)(object) _localBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl) null, true);
                ((FormBuildControl) _localQuickFilterControlBuild).name(@"QuickFilterControl");
                ((FormBuildControl) _localQuickFilterControlBuild).width(0, 3);
                _localQuickFilterControlBuild.targetControlName(@"Grid");
                _localQuickFilterControlBuild.defaultColumnName(@"Grid_VendLabourID");
                return form;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTimesheet.xpp", @"Dynamics.AX.Application.Forms.MPTimesheet::__InitializeExtDesign", 79u);
                if (publisherScopeStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPTimesheet.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> GetCoCExecutionCounter(string methodName)
        {
            if(funcCallCounters == null)
                funcCallCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();

            System.Collections.Generic.Stack<int> stack;
            if(funcCallCounters.TryGetValue(methodName, out stack))
                return stack;

            stack = new System.Collections.Generic.Stack<int>();
            funcCallCounters.Add(methodName, stack);
            return stack;
        }

        private void CleanUpCoCExecutionState(string methodName)
        {
            funcCallCounters.Remove(methodName);
        }
        #endregion

        public class MPTimesheetCoCHelper
        {
            [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static System.Collections.Generic.List<MPTimesheet.InitDelegate> initList = new System.Collections.Generic.List<MPTimesheet.InitDelegate>(4);
            
            [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// This method get call instead of calling init method for all classes extending the base class that has CoC for init. Please don't call init method directly instead call this method.
            /// </summary>
            /// <param name="instance">
            /// CoC execution happens on this instance of class ('this') to keep the state intact because delegate invocation list is always static.
            /// </param>
            [System.Diagnostics.DebuggerHidden()]
            public static void Invoker_ForinitList(MPTimesheet instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetCoCExecutionCounter("init");
                if (stack != null && MPTimesheet.MPTimesheetCoCHelper.initList != null && stack.Count != 0)
                {
                    int index;
                    if((index = stack.Peek()) < MPTimesheet.MPTimesheetCoCHelper.initList.Count)
                    {
                        while(index < initTypeList.Count)
                        {
                            if(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                                break;
                            index++;
                        }
                        if(index >= MPTimesheet.MPTimesheetCoCHelper.initList.Count)
                            {
                                stack.Pop();
                                stack.Push(index);
                            }
                        else
                        {
                            MPTimesheet.InitDelegate next = MPTimesheet.MPTimesheetCoCHelper.initList[index];
                            System.Collections.Generic.Stack<int> _stack = stack;
                            _stack.Pop();
                            _stack.Push(index+1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.BaseCall_init();
            }
            
            [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static System.Collections.Generic.List<MPTimesheet.UpdDesignDelegate> updDesignList = new System.Collections.Generic.List<MPTimesheet.UpdDesignDelegate>(4);
            
            [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static System.Collections.Generic.List<System.Type> updDesignTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// This method get call instead of calling updDesign method for all classes extending the base class that has CoC for updDesign. Please don't call updDesign method directly instead call this method.
            /// </summary>
            /// <param name="instance">
            /// CoC execution happens on this instance of class ('this') to keep the state intact because delegate invocation list is always static.
            /// </param>
            [System.Diagnostics.DebuggerHidden()]
            public static void Invoker_ForupdDesignList(MPTimesheet instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetCoCExecutionCounter("updDesign");
                if (stack != null && MPTimesheet.MPTimesheetCoCHelper.updDesignList != null && stack.Count != 0)
                {
                    int index;
                    if((index = stack.Peek()) < MPTimesheet.MPTimesheetCoCHelper.updDesignList.Count)
                    {
                        while(index < updDesignTypeList.Count)
                        {
                            if(instance.GetType().Equals(updDesignTypeList[index]) || instance.GetType().IsSubclassOf(updDesignTypeList[index]))
                                break;
                            index++;
                        }
                        if(index >= MPTimesheet.MPTimesheetCoCHelper.updDesignList.Count)
                            {
                                stack.Pop();
                                stack.Push(index);
                            }
                        else
                        {
                            MPTimesheet.UpdDesignDelegate next = MPTimesheet.MPTimesheetCoCHelper.updDesignList[index];
                            System.Collections.Generic.Stack<int> _stack = stack;
                            _stack.Pop();
                            _stack.Push(index+1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.BaseCall_updDesign();
            }
        }
        
        /// <summary>
        /// Delegate typedefs
        /// </summary>
        public delegate void InitDelegate(MPTimesheet instance);
        
        public delegate void UpdDesignDelegate(MPTimesheet instance);
    }
}
