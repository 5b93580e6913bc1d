namespace Dynamics.AX.Application.Forms
{
    public class MPPaycycleTotalsForm : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate init__Pre;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate init__Post;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setControls__Pre;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setControls__Post;

        public MPPaycycleTotalsForm()
        {
            #region InitializeReferenceFields

            callingTable = new global::Microsoft.Dynamics.Ax.Xpp.Common();
            payCycles = new global::Dynamics.AX.Application.MPPayCycles();
            payCycleWorkers = new global::Dynamics.AX.Application.MPPayCycleWorkers();
            hcmWorker = new global::Dynamics.AX.Application.HcmWorker();

            #endregion

            var p = new Args();

            p.name("MPPaycycleTotalsForm");

            __SetupArgs(p);
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleTotalsForm()
        {
            try {
                formRunClassId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPPaycycleTotalsForm");
            } catch (System.Exception ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPPaycycleTotalsFormCoCHelper.initList.Count <= 0)
            {
                lg__mpPaycycleTotalsForm__init();
                return;
            }

            System.Collections.Generic.Stack<int> skipLst = null;

            try
            {
                skipLst = this.getSkipLstStack("init");
                skipLst.Push(0);
                MPPaycycleTotalsFormCoCHelper.Init_CoC(this);
            }
            finally
            {
                skipLst.Pop();

                if (skipLst.Count <= 0)
                {
                    this.removeSkipLstStack("init");
                }
            }
        }

        public void lg__mpPaycycleTotalsForm__init()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEnter = false;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleTotalsForm.xpp", "Dynamics.AX.Application.Forms.MPPaycycleTotalsForm::init", 50);
                publisherScopeEnter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleTotalsForm.init", 1, "Brivanor");

                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if ((init__Pre != null) || (init__Post != null)) {
                        prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (init__Pre != null) {
                            init__Pre(prePostArgs);
                        }
                    }

                    global::Microsoft.Dynamics.Ax.Xpp.Common record = args().record();

                    if (record == null)
                    {
                        record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                        record.SetNullCursor();
                    }

                    callingTable = record;

                    if (args().dataset() == global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId)
                    {
                        global::Dynamics.AX.Application.MPPayCycles callingPayCycles = callingTable.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common) ? callingTable.GetMapTable() as global::Dynamics.AX.Application.MPPayCycles : null;

                        if (callingPayCycles == null)
                        {
                            callingPayCycles = new global::Dynamics.AX.Application.MPPayCycles();
                            callingPayCycles.SetNullCursor();
                        }

                        payCycles = callingPayCycles;
                        
                        payCycleTotals = new MPPayCycleTotalsForm(this, payCycles);
                    }
                    else if (args().dataset() == global::Dynamics.AX.Application.MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                    {
                        global::Dynamics.AX.Application.MPPayCycleWorkers callingWorkers = callingTable.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common) ? callingTable.GetMapTable() as global::Dynamics.AX.Application.MPPayCycleWorkers : null;

                        if (callingWorkers == null)
                        {
                            callingWorkers = new global::Dynamics.AX.Application.MPPayCycleWorkers();
                            callingWorkers.SetNullCursor();
                        }

                        payCycleWorkers = callingWorkers;
                        
                        payCycleTotals = new MPPayCycleTotalsForm(this, payCycleWorkers);
                        payCycles = global::Dynamics.AX.Application.MPPayCycles.find(payCycleWorkers.PayCycleID, false);
                        hcmWorker = global::Dynamics.AX.Application.HcmWorker.find(payCycleWorkers.Worker);
                        isLineTotal = true;
                    }
                    else
                    {
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS19306"), new object[] { "MPPaycycleTotalsForm.init" })));
                    }

                    base.init();
                    
                    payCycleTotals.parmLeftColumn(FormGrp);
                    payCycleTotals.parmAccrualGroup(FormGrp);
                    
                    payCycleTotals.parmHeaderTotalGroup(HeaderTotals);
                    
                    payCycleTotals.parmContractNetSalaryCtrl(ContNetSalary);
                    payCycleTotals.parmNetSalaryCtrl(NetSalaryCtrl);
                    payCycleTotals.parmAccrualCtrl(AccrualCtrl);
                    payCycleTotals.parmMPCTCCtrl(MPCTCCtrl);
                    payCycleTotals.process();

                    setControls();

                    if (init__Post != null) {
                        prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                        init__Post(prePostArgs);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }   
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleTotalsForm.xpp", "Dynamics.AX.Application.Forms.MPPaycycleTotalsForm::init", 50);

                if (publisherScopeEnter) {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleTotalsForm.init", 1, "Brivanor");
                }
            }       
        }

        [System.Diagnostics.DebuggerHidden]
        public void setControls()
        {
            if (MPPaycycleTotalsFormCoCHelper.setControlsList.Count <= 0)
            {
                lg__mpPaycycleTotalsForm__setControls();
                return;
            }

            System.Collections.Generic.Stack<int> skipLst = null;

            try
            {
                skipLst = this.getSkipLstStack("setControls");
                skipLst.Push(0);
                MPPaycycleTotalsFormCoCHelper.SetControls_CoC(this);
            }
            finally
            {
                skipLst.Pop();

                if (skipLst.Count <= 0)
                {
                    this.removeSkipLstStack("setControls");
                }
            }
        }

        public void lg__mpPaycycleTotalsForm__setControls()
        {
            bool publisherScopeEnter = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleTotalsForm.xpp", "Dynamics.AX.Application.Forms.MPPaycycleTotalsForm::setControls", 75);
                publisherScopeEnter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleTotalsForm.setControls", 1, "Brivanor");

                if ((setControls__Pre != null) || (setControls__Post != null)) {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (setControls__Pre != null) {
                        setControls__Pre(prePostArgs);
                    }
                }

                PaycycleId.text(payCycles.MPPayCycleID);
                PayGroup.text(payCycles.PayGroup);
                
                if (!isLineTotal)
                {
                    PaygroupWorkers.value(payCycles.PayGroupWorkerCount);
                    WorkerCount.value(payCycles.numOfWorkers());
                    var l_diff = PaygroupWorkers.value() - WorkerCount.value();
                    WorkerMsgLog.value(l_diff + payCycles.getWorkersinMessageLogCount());
                    Worker.visible(false);
                    WorkerName.visible(false);
                }
                else
                {
                    PaygroupWorkers.visible(false);
                    WorkerCount.visible(false);
                    WorkerMsgLog.visible(false);
                    Worker.text(hcmWorker.PersonnelNumber);
                    WorkerName.text(hcmWorker.name());
                    HeaderTabPage.caption(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL751"));
                }

                if (setControls__Post != null) {
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    setControls__Post(prePostArgs);
                }
            }   
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleTotalsForm.xpp", "Dynamics.AX.Application.Forms.MPPaycycleTotalsForm::setControls", 75);

                if (publisherScopeEnter) {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleTotalsForm.setControls", 1, "Brivanor");
                }
            }       
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEnter = false;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleTotalsForm.xpp", "Dynamics.AX.Application.Forms.MPPaycycleTotalsForm::__InitMember", 0);
                publisherScopeEnter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleTotalsForm.__InitMember", 1, "Brivanor");

		global::System.Int32 controlId;

		controlId = this.controlId(@"HeaderTabPage");
		this.HeaderTabPage = (FormTabPageControl)base.control(controlId);

		controlId = this.controlId(@"Worker");
		this.Worker = (FormStringControl)base.control(controlId);

		controlId = this.controlId(@"WorkerName");
		this.WorkerName = (FormStringControl)base.control(controlId);

		controlId = this.controlId(@"Header");
		this.Header = (FormGroupControl)base.control(controlId);

		controlId = this.controlId(@"PaycycleId");
		this.PaycycleId = (FormStringControl)base.control(controlId);

		controlId = this.controlId(@"PayGroup");
		this.PayGroup = (FormStringControl)base.control(controlId);

		controlId = this.controlId(@"PaygroupWorkers");
		this.PaygroupWorkers = (FormIntControl)base.control(controlId);

		controlId = this.controlId(@"WorkerCount");
		this.WorkerCount = (FormIntControl)base.control(controlId);

		controlId = this.controlId(@"WorkerMsgLog");
		this.WorkerMsgLog = (FormIntControl)base.control(controlId);

		controlId = this.controlId(@"ContNetSalary");
		this.ContNetSalary = (FormRealControl)base.control(controlId);

		controlId = this.controlId(@"NetSalaryCtrl");
		this.NetSalaryCtrl = (FormRealControl)base.control(controlId);

		controlId = this.controlId(@"AccrualCtrl");
		this.AccrualCtrl = (FormRealControl)base.control(controlId);

		controlId = this.controlId(@"MPCTCCtrl");
		this.MPCTCCtrl = (FormRealControl)base.control(controlId);

		controlId = this.controlId(@"HeaderTotals");
		this.HeaderTotals = (FormGroupControl)base.control(controlId);

		controlId = this.controlId(@"FormGrp");
		this.FormGrp = (FormGroupControl)base.control(controlId);

		controlId = this.controlId(@"LeftGroup");
		this.LeftGroup = (FormGroupControl)base.control(controlId);

		controlId = this.controlId(@"LeftColumn");
		this.LeftColumn = (FormGroupControl)base.control(controlId);

		controlId = this.controlId(@"MiddleColumn");
		this.MiddleColumn = (FormGroupControl)base.control(controlId);

		controlId = this.controlId(@"RightColumn");
		this.RightColumn = (FormGroupControl)base.control(controlId);

		controlId = this.controlId(@"RightGroup");
		this.RightGroup = (FormGroupControl)base.control(controlId);
            }   
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleTotalsForm.xpp", "Dynamics.AX.Application.Forms.MPPaycycleTotalsForm::__InitMember", 0);

                if (publisherScopeEnter) {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleTotalsForm.__InitMember", 1, "Brivanor");
                }
            }       
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEnter = false;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleTotalsForm.xpp", "Dynamics.AX.Application.Forms.MPPaycycleTotalsForm::__InitDataMethods", 0);
                publisherScopeEnter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleTotalsForm.__InitDataMethods", 1, "Brivanor");

		if (MPPaycycleTotalsForm.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
		{
			MPPaycycleTotalsForm.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPaycycleTotalsForm");
		}

		MPPaycycleTotalsForm.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }   
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleTotalsForm.xpp", "Dynamics.AX.Application.Forms.MPPaycycleTotalsForm::__InitDataMethods", 0);

                if (publisherScopeEnter) {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleTotalsForm.__InitDataMethods", 1, "Brivanor");
                }
            }       
        }

        private System.Collections.Generic.Stack<int> getSkipLstStack(string methodName)
        {
            if (skipLstStacks == null)
            {
                skipLstStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> skipLst;

            if (skipLstStacks.TryGetValue(methodName, out skipLst))
            {
                return skipLst;
            }

            skipLst = new System.Collections.Generic.Stack<int>();
            skipLstStacks.Add(methodName, skipLst);

            return skipLst;
        }

        private void removeSkipLstStack(string methodName)
        {
            skipLstStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {get {
            return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.MPPaycycleTotalsForm), this);
        }}

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPaycycleTotalsForm");
            }

            element = this;
            @new(this.xArgs);

            form = base.form();

            RegisterXppILImplementation("Forms.MPPaycycleTotalsForm");
        }

        public MPPaycycleTotalsForm(xArgs _xArgs)
        {
            #region InitializeReferenceFields

            callingTable = new global::Microsoft.Dynamics.Ax.Xpp.Common();
            payCycles = new global::Dynamics.AX.Application.MPPayCycles();
            payCycleWorkers = new global::Dynamics.AX.Application.MPPayCycleWorkers();
            hcmWorker = new global::Dynamics.AX.Application.HcmWorker();

            #endregion

            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In]FormRun _formRun)
        {
            bool publisherScopeEnter = false;
            Form form;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleTotalsForm.xpp", "Dynamics.AX.Application.Forms.MPPaycycleTotalsForm::__InitializeExtDesign", 65);
                publisherScopeEnter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleTotalsForm.__InitializeExtDesign", 1, "Brivanor");

		form = _formRun.form();
		form.design();
            }   
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleTotalsForm.xpp", "Dynamics.AX.Application.Forms.MPPaycycleTotalsForm::__InitializeExtDesign", 65);

                if (publisherScopeEnter) {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleTotalsForm.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return form;
        }

        public class MPPaycycleTotalsFormCoCHelper
        {
            public static System.Collections.Generic.List<Init_CoC_Delegate> initList = new System.Collections.Generic.List<Init_CoC_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SetControls_CoC_Delegate> setControlsList = new System.Collections.Generic.List<SetControls_CoC_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> setControlsTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void Init_CoC(MPPaycycleTotalsForm _this)
            {
                var skipLstStack = _this.getSkipLstStack("init");

                var skipLst = skipLstStack;

                if (skipLstStack != null)
                {
                    if (initList != null)
                    {
                        if (skipLst.Count != 0)
                        {
                            int skip = skipLst.Peek();

                            if (skip < initList.Count)
                            {
                                for (; skip < initTypeList.Count; skip++) {
                                    if ((_this.GetType() == initTypeList[skip])
                                        || _this.GetType().IsSubclassOf(initTypeList[skip]))
                                    {
                                        break;
                                    }
                                }

                                if (skip < initList.Count)
                                {
                                    var d = initList[skip];

                                    var t = skipLst;

                                    t.Pop();
                                    t.Push(skip + 1);

                                    d(_this);
                                }
                                else
                                {
                                    skipLst.Pop();
                                    skipLst.Push(skip);
                                    _this.lg__mpPaycycleTotalsForm__init();
                                }
                            }
                            else
                            {
                                _this.lg__mpPaycycleTotalsForm__init();
                            }
                        }
                        else
                        {
                            _this.lg__mpPaycycleTotalsForm__init();
                        }
                    }
                    else
                    {
                        _this.lg__mpPaycycleTotalsForm__init();
                    }
                }
                else
                {
                    _this.lg__mpPaycycleTotalsForm__init();
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public static void SetControls_CoC(MPPaycycleTotalsForm _this)
            {
                var skipLstStack = _this.getSkipLstStack("setControls");

                var skipLst = skipLstStack;

                if (skipLstStack != null)
                {
                    if (setControlsList != null)
                    {
                        if (skipLst.Count != 0)
                        {
                            int skip = skipLst.Peek();

                            if (skip < setControlsList.Count)
                            {
                                for (; skip < setControlsTypeList.Count; skip++) {
                                    if ((_this.GetType() == setControlsTypeList[skip])
                                        || _this.GetType().IsSubclassOf(setControlsTypeList[skip]))
                                    {
                                        break;
                                    }
                                }

                                if (skip < setControlsList.Count)
                                {
                                    var d = setControlsList[skip];

                                    var t = skipLst;

                                    t.Pop();
                                    t.Push(skip + 1);

                                    d(_this);
                                }
                                else
                                {
                                    skipLst.Pop();
                                    skipLst.Push(skip);
                                    _this.lg__mpPaycycleTotalsForm__setControls();
                                }
                            }
                            else
                            {
                                _this.lg__mpPaycycleTotalsForm__setControls();
                            }
                        }
                        else
                        {
                            _this.lg__mpPaycycleTotalsForm__setControls();
                        }
                    }
                    else
                    {
                        _this.lg__mpPaycycleTotalsForm__setControls();
                    }
                }
                else
                {
                    _this.lg__mpPaycycleTotalsForm__setControls();
                }
            }
        }

        public delegate void Init_CoC_Delegate(MPPaycycleTotalsForm _this);

        public delegate void SetControls_CoC_Delegate(MPPaycycleTotalsForm _this);

        private xArgs xArgs;

        private static global::System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> skipLstStacks;

        public MPPayCycleTotalsForm payCycleTotals;

        public global::Microsoft.Dynamics.Ax.Xpp.Common callingTable;

        public global::Dynamics.AX.Application.MPPayCycles payCycles;

        public global::Dynamics.AX.Application.MPPayCycleWorkers payCycleWorkers;

        public global::Dynamics.AX.Application.HcmWorker hcmWorker;

        public bool isLineTotal;

        public FormTabPageControl HeaderTabPage;

        public FormStringControl Worker;

        public FormStringControl WorkerName;

        public FormGroupControl Header;

        public FormStringControl PaycycleId;

        public FormStringControl PayGroup;

        public FormIntControl PaygroupWorkers;

        public FormIntControl WorkerCount;

        public FormIntControl WorkerMsgLog;

        public FormRealControl ContNetSalary;

        public FormRealControl NetSalaryCtrl;

        public FormRealControl AccrualCtrl;

        public FormRealControl MPCTCCtrl;

        public FormGroupControl HeaderTotals;

        public FormGroupControl FormGrp;

        public FormGroupControl LeftGroup;

        public FormGroupControl LeftColumn;

        public FormGroupControl MiddleColumn;

        public FormGroupControl RightColumn;

        public FormGroupControl RightGroup;

        public Form form;

        public MPPaycycleTotalsForm element;
    }
}
