namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using ExecutionTracing = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public class MPPaycycleEarningsParams : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public Dynamics.AX.Application.MPPaycycleEarningsParams earningsParameters;

        public Form form;

        public MPPaycycleEarningsParams element;

        private MPPaycycleEarningsParams.DateCode dateCodeControl;

        private MPPaycycleEarningsParams.StartDate startDateControl;

        private MPPaycycleEarningsParams.EndDate endDateControl;

        public MPPaycycleEarningsParams()
        {
            __InitFields();
            {
                Args xArgsLocal = new Args();
                xArgsLocal.name(@"MPPaycycleEarningsParams");
                __SetupArgs(xArgsLocal);
            }
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs p1)
        {
            this.xArgs = p1;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPPaycycleEarningsParams");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPPaycycleEarningsParams");
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScope = false;
            try
            {
                ExecutionTracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams::__InitMember", 0);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycleEarningsParams.__InitMember", 1, @"Brivanor");

                int DateCodeControlId = this.controlId(@"DateCode");
                this.dateCodeControl = (MPPaycycleEarningsParams.DateCode)this.control(DateCodeControlId);
                
                int StartDateControlId = this.controlId(@"StartDate");
                this.startDateControl = (MPPaycycleEarningsParams.StartDate)this.control(StartDateControlId);
                
                int EndDateControlId = this.controlId(@"EndDate");
                this.endDateControl = (MPPaycycleEarningsParams.EndDate)this.control(EndDateControlId);
                
            }
            finally
            {
                ExecutionTracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams::__InitMember", 0);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycleEarningsParams.__InitMember", 1, @"Brivanor");
                }
            }
        }

        private class DateCode : FormStringControl
        {
            private MPPaycycleEarningsParams form;

            private MPPaycycleEarningsParams element;

            public DateCode()
            {
            }

            public DateCode(System.IntPtr _classHandle, System.Object _parmForm) : base(_classHandle)
            {
                this.form = (MPPaycycleEarningsParams)_parmForm;
                this.element = this.form;
            }

            public DateCode(System.IntPtr _classHandle) : base(_classHandle)
            {
            }

            public override System.Boolean modified()
            {
                bool publisherScope = false;
                try
                { 
                    ExecutionTracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams+DateCode::modified", 126);
                    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycleEarningsParams.modified", 1, @"Brivanor");

                    LedgerPeriodCode ledgerPeriodCode = new LedgerPeriodCode();
                    System.Boolean ret = false;
                                    
                    ret = base.modified();
                    if (ret)
                    {
                        if (!EqualHelper.Equal(this.form.dateCodeControl.valueStr(), @""))
                        {
                            ledgerPeriodCode = LedgerPeriodCode.find(this.form.dateCodeControl.valueStr());
                            if (TrueFalseHelper.TrueFalse(ledgerPeriodCode))
                            {
                                this.form.startDateControl.dateValue(ledgerPeriodCode.fromDate());
                                this.form.endDateControl.dateValue(ledgerPeriodCode.toDate());
                            }
                            else
                            {
                                this.form.dateCodeControl.text(@"");
                            }
                        }
                    }
                    return ret;
                }
                finally
                {
                    ExecutionTracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams+DateCode::modified", 126);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPaycycleEarningsParams.modified", 1, @"Brivanor");
                    }
                }
            }

        }


        private class StartDate : FormDateControl
        {
            private MPPaycycleEarningsParams form;

            private MPPaycycleEarningsParams element;

            public StartDate()
            {
            }

            public StartDate(System.IntPtr _classHandle, System.Object _parmForm) : base(_classHandle)
            {
                this.form = (MPPaycycleEarningsParams)_parmForm;
                this.element = this.form;
            }

            public StartDate(System.IntPtr _classHandle) : base(_classHandle)
            {
            }

            public override System.Boolean modified()
            {
                bool publisherScope = false;
                try
                { 
                    ExecutionTracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams+StartDate::modified", 146);
                    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycleEarningsParams.modified", 1, @"Brivanor");

                    System.Boolean result = false;
                                    
                    result = base.modified();
                    this.form.dateCodeControl.text(@"");
                    return result;
                }
                finally
                {
                    ExecutionTracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams+StartDate::modified", 146);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPaycycleEarningsParams.modified", 1, @"Brivanor");
                    }
                }
            }

        }


        private class EndDate : FormDateControl
        {
            private MPPaycycleEarningsParams form;

            private MPPaycycleEarningsParams element;

            public EndDate()
            {
            }

            public EndDate(System.IntPtr _classHandle, System.Object _parmForm) : base(_classHandle)
            {
                this.form = (MPPaycycleEarningsParams)_parmForm;
                this.element = this.form;
            }

            public EndDate(System.IntPtr _classHandle) : base(_classHandle)
            {
            }

            public override System.Boolean modified()
            {
                bool publisherScope = false;
                try
                { 
                    ExecutionTracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams+EndDate::modified", 165);
                    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycleEarningsParams.modified", 1, @"Brivanor");

                    System.Boolean result = false;
                                    
                    result = base.modified();
                    this.form.dateCodeControl.text(@"");
                    return result;
                }
                finally
                {
                    ExecutionTracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams+EndDate::modified", 165);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPPaycycleEarningsParams.modified", 1, @"Brivanor");
                    }
                }
            }

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycleEarningsParams()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPPaycycleEarningsParams");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override System.Int32 handle()
        {
            return formRunClassId;
        }

        public override System.Int32 kernelhandle()
        {
            return formRunClassId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void closeOk()
        {
            if (MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.closeOkList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = this.getChainStack(@"closeOk");
                try
                {
                    _stack.Push(0);
                    MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.closeOkChain(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        removeChainStack(@"closeOk");
                    }
                }
            }
            else
            {
                this.closeOkImplementation();
            }
        }

        public void closeOkImplementation()
        {
            bool publisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                ExecutionTracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams::closeOk", 64);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycleEarningsParams.closeOk", 1, @"Brivanor");

                if (closeOkPreHandler != null || closeOkPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (closeOkPreHandler != null)
                    {
                        closeOkPreHandler(prePostArgs);
                    }
                    
                }
                
                FormRun formRun = null;
                XppObjectBase callee = null;
                System.Boolean closeForm = true;
                long currentCalendar = 0;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date previousDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = this.startDateControl.dateValue();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = this.endDateControl.dateValue();
                
                currentCalendar = Ledger.fiscalCalendar(CompanyInfo.current());
                previousDate = FiscalCalendarsMP_Extension.findOpeningStartDateByDate(currentCalendar, startDate);
                currentDate = FiscalCalendarsMP_Extension.findOpeningStartDateByDate(currentCalendar, endDate);
                
                if (!TrueFalseHelper.TrueFalse(startDate))
                {
                    closeForm = Global.checkFailed(LabelHelper.GetLabel(@"SYS", @"@SYS97591"));
                }
                
                if (!TrueFalseHelper.TrueFalse(endDate))
                {
                    closeForm = Global.checkFailed(LabelHelper.GetLabel(@"SYS", @"@SYS97592"));
                }
                
                if (closeForm && GreaterThanHelper.GreaterThan(startDate, endDate))
                {
                    closeForm = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS55013"), new object[] { Global.date2StrUsr(startDate, (int)DateFlags.FormatAll), Global.date2StrUsr(endDate, (int)DateFlags.FormatAll) }));
                }
                
                if (closeForm && !EqualHelper.Equal(previousDate, currentDate))
                {
                    closeForm = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS28745"), new object[] { PredefinedFunctions.Year(previousDate), PredefinedFunctions.Year(currentDate) }));
                }
                
                if (closeForm)
                {
                    this.earningsParameters.parmDateCode(this.dateCodeControl.valueStr());
                    this.earningsParameters.parmStartDate(startDate);
                    this.earningsParameters.parmEndDate(endDate);
                    this.earningsParameters.saveLastValue(@"MPPaycycleEarningsParams");
                    formRun = this.args().caller() as FormRun;
                    if (formRun != null && Global.formHasMethod(formRun, @"refresh"))
                    {
                        callee = formRun;
                        XppObjectBase.MakeReflectionCallOnObjectType(callee, @"refresh", new object[0]);
                    }
                    
                    base.closeOk();
                }
                
                if (closeOkPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeOkPostHandler(prePostArgs);
                }
                
            }
            finally
            {
                ExecutionTracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams::closeOk", 64);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycleEarningsParams.closeOk", 1, @"Brivanor");
                }
            }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleEarningsParams), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScope = false;
            try
            {
                ExecutionTracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams::__InitDataMethods", 0);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycleEarningsParams.__InitDataMethods", 1, @"Brivanor");

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPPaycycleEarningsParams");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                ExecutionTracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams::__InitDataMethods", 0);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycleEarningsParams.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public MPPaycycleEarningsParams(xArgs _p1)
        {
            __InitFields();
            __SetupArgs(_p1);
        }

        internal static Form __InitializeExtDesign(FormRun _formRun)
        {
            bool publisherScope = false;
            try
            { 
                ExecutionTracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams::__InitializeExtDesign", 29);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycleEarningsParams.__InitializeExtDesign", 1, @"Brivanor");

                Form element = ((xFormRun)_formRun).form();
                FormBuildDesign _design = element.design();
                return element;
            }
            finally
            {
                ExecutionTracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams::__InitializeExtDesign", 29);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycleEarningsParams.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = this.getChainStack(@"init");
                try
                {
                    _stack.Push(0);
                    MPPaycycleEarningsParams.MPPaycycleEarningsParamsCoCHelper.initChain(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        removeChainStack(@"init");
                    }
                }
            }
            else
            {
                this.initImplementation();
            }
        }

        public void initImplementation()
        {
            bool publisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                ExecutionTracing.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams::init", 92);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPPaycycleEarningsParams.init", 1, @"Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (xFormRun)this);
                try
                {
                    using (var etwEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                        
                    }
                    
                    XppObjectBase callerForm = null;
                    base.init();
                    callerForm = this.args().caller();
                    if (Global.formHasMethod((FormRun)callerForm, @"getEarningsParameters"))
                    {
                        this.earningsParameters = (Dynamics.AX.Application.MPPaycycleEarningsParams)XppObjectBase.MakeReflectionCallOnObjectType(callerForm, @"getEarningsParameters", new object[0]);
                    }
                    
                    if (this.earningsParameters == null)
                    {
                        this.earningsParameters = Dynamics.AX.Application.MPPaycycleEarningsParams.construct();
                    }
                    
                    this.dateCodeControl.text(this.earningsParameters.parmDateCode());
                    this.startDateControl.dateValue(this.earningsParameters.parmStartDate());
                    this.endDateControl.dateValue(this.earningsParameters.parmEndDate());

                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (xFormRun)this);
                }
                
            }
            finally
            {
                ExecutionTracing.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleEarningsParams.xpp", @"Dynamics.AX.Application.Forms.MPPaycycleEarningsParams::init", 92);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPaycycleEarningsParams.init", 1, @"Brivanor");
                }
            }
        }


        public class MPPaycycleEarningsParamsCoCHelper
        {
            public static System.Collections.Generic.List<MPPaycycleEarningsParams.Delegate_closeOk_0> closeOkList = new System.Collections.Generic.List<MPPaycycleEarningsParams.Delegate_closeOk_0>(4);
            public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPaycycleEarningsParams.Delegate_init_1> initList = new System.Collections.Generic.List<MPPaycycleEarningsParams.Delegate_init_1>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void closeOkChain(MPPaycycleEarningsParams instance)
            {
                System.Collections.Generic.Stack<int> _iStack = instance.getChainStack(@"closeOk");
                if (_iStack != null && closeOkList != null && _iStack.Count != 0)
                {
                    int _topLayerIndex = _iStack.Peek();
                    if (_topLayerIndex < closeOkList.Count)
                    {
                        while (_topLayerIndex < closeOkTypeList.Count
                            && !(instance.GetType().Equals(closeOkTypeList[_topLayerIndex]) || instance.GetType().IsSubclassOf(closeOkTypeList[_topLayerIndex])))
                        {
                            _topLayerIndex++;
                        }
                        if (_topLayerIndex < closeOkList.Count)
                        {
                            var _delegate = closeOkList[_topLayerIndex];
                            _iStack.Pop();
                            _iStack.Push(_topLayerIndex + 1);
                            _delegate(instance);
                            return;
                        }
                        _iStack.Pop();
                        _iStack.Push(_topLayerIndex);
                    }
                }
                instance.closeOkImplementation();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void initChain(MPPaycycleEarningsParams instance)
            {
                System.Collections.Generic.Stack<int> _iStack = instance.getChainStack(@"init");
                if (_iStack != null && initList != null && _iStack.Count != 0)
                {
                    int _topLayerIndex = _iStack.Peek();
                    if (_topLayerIndex < initList.Count)
                    {
                        while (_topLayerIndex < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[_topLayerIndex]) || instance.GetType().IsSubclassOf(initTypeList[_topLayerIndex])))
                        {
                            _topLayerIndex++;
                        }
                        if (_topLayerIndex < initList.Count)
                        {
                            var _delegate = initList[_topLayerIndex];
                            _iStack.Pop();
                            _iStack.Push(_topLayerIndex + 1);
                            _delegate(instance);
                            return;
                        }
                        _iStack.Pop();
                        _iStack.Push(_topLayerIndex);
                    }
                }
                instance.initImplementation();
            }
        }


        public delegate void Delegate_closeOk_0(MPPaycycleEarningsParams _instance);

        public delegate void Delegate_init_1(MPPaycycleEarningsParams _instance);

        private System.Collections.Generic.Stack<int> getChainStack(string _name)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> _iStack;
            if (this.chainStacks.TryGetValue(_name, out _iStack))
            {
                return _iStack;
            }
            
            _iStack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(_name, _iStack);
            return _iStack;
        }

        private void removeChainStack(string _name)
        {
            this.chainStacks.Remove(_name);
        }
    }
}
