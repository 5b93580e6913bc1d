namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public partial class MPWorkerRequest : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate loadWorkflowConfigurationPreHandler;
        public static XppPrePostDelegate loadWorkflowConfigurationPostHandler;
        public static XppPrePostDelegate setTitlePreHandler;
        public static XppPrePostDelegate setTitlePostHandler;
        public static XppPrePostDelegate updateDesPreHandler;
        public static XppPrePostDelegate updateDesPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<Int32>> callCounters;
        public MPTransactionTypeWorker callertransType;
        public bool callerExist;
        public QueryBuildRange workerRange;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerRequest _Header;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _Header_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _Header_qr;
        private HeaderDataSource Header_ds;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl CreateCase;
        public FormFunctionButtonControl CaseButton;
        public FormTabPageControl TabPageDetails;
        public FormStringControl HeaderTitle;
        public FormGroupControl EOS;
        public FormGroupControl BusTrip;
        public FormGroupControl AddDedLeave;
        public FormGroupControl Loan;
        public FormGroupControl Overtime;
        public FormGroupControl Ticket;
        public FormGroupControl LeaveGrp;
        public FormGroupControl LeaveTicket;
        public FormGroupControl LeaveRet;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public MPWorkerRequest element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerRequest()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPWorkerRequest");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerRequest()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerRequest");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                Stack<Int32> previousCounters = this.getCallCounters("canSubmitToWorkflow");
                try
                {
                    previousCounters.Push(0);
                    return MPWorkerRequest.MPWorkerRequestCoCHelper.canSubmitToWorkflowNext(this);
                }
                finally
                {
                    previousCounters.Pop();
                    if (previousCounters.Count <= 0)
                    {
                        this.removeCallCounters("canSubmitToWorkflow");
                    }
                }
            }
            else
            {
                return this.canSubmitToWorkflowImpl();
            }
        }

        public bool canSubmitToWorkflowImpl()
        {
            XppPrePostArgs args = null;
            bool callPublisher = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::canSubmitToWorkflow", 19);
                callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.canSubmitToWorkflow", 1, "Brivanor");
                if ((canSubmitToWorkflowPreHandler != null) || (canSubmitToWorkflowPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        canSubmitToWorkflowPreHandler(args);
                    }
                }
                bool _returnValue = false;
                _returnValue = base.canSubmitToWorkflow();
                _returnValue = _returnValue ? this.Header.canSubmitToWorkflow("MPWorkerReqWF") : false;
                ret = _returnValue;
                if (canSubmitToWorkflowPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    canSubmitToWorkflowPostHandler(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::canSubmitToWorkflow", 19);
                if (callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.initList.Count > 0)
            {
                Stack<Int32> previousCounters = this.getCallCounters("init");
                try
                {
                    previousCounters.Push(0);
                    MPWorkerRequest.MPWorkerRequestCoCHelper.initNext(this);
                }
                finally
                {
                    previousCounters.Pop();
                    if (previousCounters.Count <= 0)
                    {
                        this.removeCallCounters("init");
                    }
                }
            }
            else
            {
                this.initImpl();
            }
        }

        public void initImpl()
        {
            XppPrePostArgs args = null;
            bool callPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::init", 52);
                callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((initPreHandler != null) || (initPostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(args);
                        }
                    }
                    MPPayCycleWorkers payCycle = new MPPayCycleWorkers();
                    base.init();
                    if (TrueFalseHelper.TrueFalse(this.args()) ? (this.args().parmEnumType() == Global.enumName2Id("MPTransactionTypeWorker")) : false)
                    {
                        this.callertransType = (MPTransactionTypeWorker) CastHelper.ObjectToInt(this.args().parmEnum());
                        this.callerExist = true;
                    }
                    else
                    {
                        if (this.args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                        {
                            Common callerRecord = this.args().@record();
                            payCycle = ((callerRecord != null) && (callerRecord.GetType() != typeof(Common))) ? callerRecord.GetMapTable() as MPPayCycleWorkers : null;
                            if (payCycle == null)
                            {
                                payCycle = new MPPayCycleWorkers();
                                payCycle.SetNullCursor();
                            }
                            this.workerRange = SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerRequest.__k_MPWorkerRequestId), Dynamics.AX.Application.MPWorkerRequest.__k_Worker_ID);
                            this.workerRange.value(Global.queryValue(payCycle.Worker));
                            this.workerRange.status(1);
                            this.Header_ds.executeQuery();
                        }
                        if (!string.IsNullOrEmpty(this.args().parm()))
                        {
                            this.callertransType = (MPTransactionTypeWorker) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(this.callertransType, this.args().parm()));
                            this.callerExist = true;
                        }
                        this.updateDes();
                    }
                    this.setTitle();
                    if (initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::init", 52);
                if (callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public Common loadWorkflowConfiguration()
        {
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.loadWorkflowConfigurationList.Count > 0)
            {
                Stack<Int32> previousCounters = this.getCallCounters("loadWorkflowConfiguration");
                try
                {
                    previousCounters.Push(0);
                    return MPWorkerRequest.MPWorkerRequestCoCHelper.loadWorkflowConfigurationNext(this);
                }
                finally
                {
                    previousCounters.Pop();
                    if (previousCounters.Count <= 0)
                    {
                        this.removeCallCounters("loadWorkflowConfiguration");
                    }
                }
            }
            else
            {
                return this.loadWorkflowConfigurationImpl();
            }
        }

        public Common loadWorkflowConfigurationImpl()
        {
            XppPrePostArgs args = null;
            bool callPublisher = false;
            Common ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::loadWorkflowConfiguration", 61);
                callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.loadWorkflowConfiguration", 1, "Brivanor");
                if ((loadWorkflowConfigurationPreHandler != null) || (loadWorkflowConfigurationPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (loadWorkflowConfigurationPreHandler != null)
                    {
                        loadWorkflowConfigurationPreHandler(args);
                    }
                }
                Common workflowTable = new Common();
                workflowTable = this.Header.getWorkflowVersionTable();
                ret = workflowTable;
                if (loadWorkflowConfigurationPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    loadWorkflowConfigurationPostHandler(args);
                    Common returnValue = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnValue == null)
                    {
                        returnValue = new Common();
                        returnValue.SetNullCursor();
                    }
                    ret = returnValue;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::loadWorkflowConfiguration", 61);
                if (callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.loadWorkflowConfiguration", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public void setTitle()
        {
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.setTitleList.Count > 0)
            {
                Stack<Int32> previousCounters = this.getCallCounters("setTitle");
                try
                {
                    previousCounters.Push(0);
                    MPWorkerRequest.MPWorkerRequestCoCHelper.setTitleNext(this);
                }
                finally
                {
                    previousCounters.Pop();
                    if (previousCounters.Count <= 0)
                    {
                        this.removeCallCounters("setTitle");
                    }
                }
            }
            else
            {
                this.setTitleImpl();
            }
        }

        public void setTitleImpl()
        {
            bool callPublisher = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::setTitle", 84);
                callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.setTitle", 1, "Brivanor");
                if ((setTitlePreHandler != null) || (setTitlePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (setTitlePreHandler != null)
                    {
                        setTitlePreHandler(args);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.Header.RecId))
                {
                    this.HeaderTitle.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL74"), new object[] { this.Header.WorkerReqID, this.Header.TransTypeId, this.Header.Name() }));
                }
                else if (EqualHelper.Equal(this.Header.RecId, 0) ? !string.IsNullOrEmpty(this.Header.TransTypeId) : false)
                {
                    this.HeaderTitle.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL75"), new object[] { this.Header.TransTypeId }));
                }
                else if (this.callerExist)
                {
                    this.HeaderTitle.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL75"), new object[] { this.callertransType }));
                }
                else
                {
                    this.HeaderTitle.text(LabelHelper.GetLabel("GLS", "@GLS104726"));
                }
                if (setTitlePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setTitlePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::setTitle", 84);
                if (callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.setTitle", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void updateDes()
        {
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.updateDesList.Count > 0)
            {
                Stack<Int32> previousCounters = this.getCallCounters("updateDes");
                try
                {
                    previousCounters.Push(0);
                    MPWorkerRequest.MPWorkerRequestCoCHelper.updateDesNext(this);
                }
                finally
                {
                    previousCounters.Pop();
                    if (previousCounters.Count <= 0)
                    {
                        this.removeCallCounters("updateDes");
                    }
                }
            }
            else
            {
                this.updateDesImpl();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool callPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::__InitMember", 0);
                callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.__InitMember", 1, "Brivanor");
                HeaderDataSource dataSource = (HeaderDataSource) this.dataSource("Header");
                this.Header_ds = dataSource;
                int controlId = this.controlId("EditRecordButton");
                FormCommandButtonControl ctrlEditRecordButton = (FormCommandButtonControl) this.control(controlId);
                this.EditRecordButton = ctrlEditRecordButton;
                int num2 = this.controlId("CreateCase");
                FormFunctionButtonControl ctrlCreateCase = (FormFunctionButtonControl) this.control(num2);
                this.CreateCase = ctrlCreateCase;
                int num3 = this.controlId("CaseButton");
                FormFunctionButtonControl ctrlCaseButton = (FormFunctionButtonControl) this.control(num3);
                this.CaseButton = ctrlCaseButton;
                int num4 = this.controlId("TabPageDetails");
                FormTabPageControl ctrlTabPageDetails = (FormTabPageControl) this.control(num4);
                this.TabPageDetails = ctrlTabPageDetails;
                int num5 = this.controlId("HeaderTitle");
                FormStringControl ctrlHeaderTitle = (FormStringControl) this.control(num5);
                this.HeaderTitle = ctrlHeaderTitle;
                int num6 = this.controlId("EOS");
                FormGroupControl ctrlEOS = (FormGroupControl) this.control(num6);
                this.EOS = ctrlEOS;
                int num7 = this.controlId("BusTrip");
                FormGroupControl ctrlBusTrip = (FormGroupControl) this.control(num7);
                this.BusTrip = ctrlBusTrip;
                int num8 = this.controlId("AddDedLeave");
                FormGroupControl ctrlAddDedLeave = (FormGroupControl) this.control(num8);
                this.AddDedLeave = ctrlAddDedLeave;
                int num9 = this.controlId("Loan");
                FormGroupControl ctrlLoan = (FormGroupControl) this.control(num9);
                this.Loan = ctrlLoan;
                int num10 = this.controlId("Overtime");
                FormGroupControl ctrlOvertime = (FormGroupControl) this.control(num10);
                this.Overtime = ctrlOvertime;
                int num11 = this.controlId("Ticket");
                FormGroupControl ctrlTicket = (FormGroupControl) this.control(num11);
                this.Ticket = ctrlTicket;
                int num12 = this.controlId("LeaveGrp");
                FormGroupControl ctrlLeaveGrp = (FormGroupControl) this.control(num12);
                this.LeaveGrp = ctrlLeaveGrp;
                int num13 = this.controlId("LeaveTicket");
                FormGroupControl ctrlLeaveTicket = (FormGroupControl) this.control(num13);
                this.LeaveTicket = ctrlLeaveTicket;
                int num14 = this.controlId("LeaveRet");
                FormGroupControl ctrlLeaveRet = (FormGroupControl) this.control(num14);
                this.LeaveRet = ctrlLeaveRet;
                int num15 = this.controlId("TabPageGrid");
                FormTabPageControl ctrlTabPageGrid = (FormTabPageControl) this.control(num15);
                this.TabPageGrid = ctrlTabPageGrid;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::__InitMember", 0);
                if (callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool callPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::__InitDataMethods", 0);
                callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("Name", 1, 16, PredefinedFunctions.Typename2id("EmplName"), 0, "Header", true);
                base.addDisplayMethod("OriginalLeaveFromDate", 1, 19, PredefinedFunctions.Typename2id("fromdate"), 0, "Header", true);
                base.addDisplayMethod("OriginalLeaveToDate", 1, 19, PredefinedFunctions.Typename2id("ToDate"), 0, "Header", true);
                base.addDisplayMethod("showDocHandIcon", 1, 17, PredefinedFunctions.Typename2id("smmDocIconNum"), 0, "Header", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "Header", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::__InitDataMethods", 0);
                if (callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<Int32> getCallCounters(string methodName)
        {
            if (this.callCounters == null)
            {
                this.callCounters = new Dictionary<string, Stack<Int32>>();
            }
            Stack<Int32> stack;
            if (this.callCounters.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<Int32>();
            this.callCounters.Add(methodName, stack);
            return stack;
        }

        private void removeCallCounters(string methodName)
        {
            this.callCounters.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerRequest), this);
            }
        }

        private Dynamics.AX.Application.MPWorkerRequest Header
        {
            get
            {
                if (this._Header == null)
                {
                    FormObjectSet objectSet = this.dataSource("Header");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerRequest();
                    }
                    this._Header = objectSet.cursor() as Dynamics.AX.Application.MPWorkerRequest;
                }
                return this._Header;
            }
            set
            {
                this._Header = value;
            }
        }

        private Query Header_q
        {
            get
            {
                if (this._Header_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("Header");
                    this._Header_q = ((FormDataSource) objectSet).query() as Query;
                }
                return this._Header_q;
            }
            set
            {
                this._Header_q = value;
            }
        }

        private QueryRun Header_qr
        {
            get
            {
                if (this._Header_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("Header");
                    this._Header_qr = ((FormDataSource) objectSet).queryRun() as QueryRun;
                }
                return this._Header_qr;
            }
            set
            {
                this._Header_qr = value;
            }
        }

        private void __SetupArgs(xArgs _ax_ai_args)
        {
            this.xArgs = _ax_ai_args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerRequest");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPWorkerRequest");
        }

        public MPWorkerRequest(xArgs _ax_ai_args)
        {
            this.__InitFields();
            this.__SetupArgs(_ax_ai_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool callPublisher = false;
            Form form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::__InitializeExtDesign", 247);
                callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.__InitializeExtDesign", 1, "Brivanor");
                Form originalFormDesign = ((xFormRun) formRun).form();
                FormBuildDesign td = originalFormDesign.design();
                FormBuildDataSource ds = originalFormDesign.dataSource("Header");
                ds.RegisterXppDataFieldILImplementation("MPLeaveTypeId", "Forms.MPWorkerRequest+FormDataField.Header.MPLeaveTypeId");
                ds.RegisterXppDataFieldILImplementation("MPWorkerTransRec", "Forms.MPWorkerRequest+FormDataField.Header.MPWorkerTransRec");
                ds.RegisterXppDataFieldILImplementation("RequestTicket", "Forms.MPWorkerRequest+FormDataField.Header.RequestTicket");
                ds.RegisterXppDataFieldILImplementation("TransTypeId", "Forms.MPWorkerRequest+FormDataField.Header.TransTypeId");
                ds.RegisterXppDataFieldILImplementation("TripDestCity", "Forms.MPWorkerRequest+FormDataField.Header.TripDestCity");
                FormBuildControl bc = td.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild buildE = (QuickFilterControlBuild) bc.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl) buildE).name("QuickFilterControl");
                ((FormBuildControl) buildE).width(0, 3);
                bc = td.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild buildE2 = (QuickFilterControlBuild) bc.addControlEx("QuickFilterControl", "QuickFilterControl4", null, true);
                ((FormBuildControl) buildE2).name("QuickFilterControl4");
                ((FormBuildControl) buildE2).width(0, 3);
                form = originalFormDesign;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::__InitializeExtDesign", 247);
                if (callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        private class HeaderDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _element;

            private MPWorkerRequest form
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

            private MPWorkerRequest element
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

            public HeaderDataSource(IntPtr handle, object formRun) :
                base(handle)
            {
                this.form = (MPWorkerRequest) formRun;
                this.element = this.form;
            }

            public HeaderDataSource()
            {
            }

            public HeaderDataSource(IntPtr handle) :
                base(handle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "Header", "MPWorkerRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "Header", "MPWorkerRequest");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool callPublisher = false;
                int ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+Header::active", 233);
                    callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.active", 1, "Brivanor");
                    int _returnValue = 0;
                    _returnValue = base.active();
                    this.element.updateDes();
                    ret = _returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+Header::active", 233);
                    if (callPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.active", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        private class MPLeaveTypeId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _element;

            private MPWorkerRequest form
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

            private MPWorkerRequest element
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

            public MPLeaveTypeId(IntPtr handle, object formRun) :
                base(handle)
            {
                this.form = (MPWorkerRequest) formRun;
                this.element = this.form;
            }

            public MPLeaveTypeId()
            {
            }

            public MPLeaveTypeId(IntPtr handle) :
                base(handle)
            {
            }

            public override void jumpRef()
            {
                bool callPublisher = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+MPLeaveTypeId::jumpRef", 242);
                    callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.jumpRef", 1, "Brivanor");
                    Dynamics.AX.Application.MPWorkerTransHeader.peformJumpRef(this.form.Header.MPLeaveTypeId);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+MPLeaveTypeId::jumpRef", 242);
                    if (callPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPWorkerTransRec : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _element;

            private MPWorkerRequest form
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

            private MPWorkerRequest element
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

            public MPWorkerTransRec(IntPtr handle, object formRun) :
                base(handle)
            {
                this.form = (MPWorkerRequest) formRun;
                this.element = this.form;
            }

            public MPWorkerTransRec()
            {
            }

            public MPWorkerTransRec(IntPtr handle) :
                base(handle)
            {
            }

            public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool callPublisher = false;
                Common ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+MPWorkerTransRec::lookupReference", 270);
                    callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.lookupReference", 1, "Brivanor");
                    Common selectedRecord = new Common();
                    if (TrueFalseHelper.TrueFalse(this.form.Header.Worker) ? !string.IsNullOrEmpty(this.form.Header.TransTypeId) : false)
                    {
                        if (this.form.Header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveReturn)
                        {
                            Dynamics.AX.Application.MPWorkerTransHeader.lookupTransactionByTransType(_formReferenceControl, MPTransactionTypeWorker.Leave, this.form.Header.Worker);
                        }
                        else if (this.form.Header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveReturnCancellation)
                        {
                            Dynamics.AX.Application.MPWorkerTransHeader.lookupTransactionByTransType(_formReferenceControl, MPTransactionTypeWorker.LeaveReturn, this.form.Header.Worker);
                        }
                    }
                    ret = selectedRecord;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+MPWorkerTransRec::lookupReference", 270);
                    if (callPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.lookupReference", 1, "Brivanor");
                    }
                }
                return ret;
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool callPublisher = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+MPWorkerTransRec::lookup", 288);
                    callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.lookup", 1, "Brivanor");
                    if (TrueFalseHelper.TrueFalse(this.form.Header.Worker) ? !string.IsNullOrEmpty(this.form.Header.TransTypeId) : false)
                    {
                        if (this.form.Header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveReturn)
                        {
                            Dynamics.AX.Application.MPWorkerTransHeader.lookupTransactionByTransType((FormReferenceControl) _formControl, MPTransactionTypeWorker.Leave, this.form.Header.Worker);
                        }
                        else if (this.form.Header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveReturnCancellation)
                        {
                            Dynamics.AX.Application.MPWorkerTransHeader.lookupTransactionByTransType((FormReferenceControl) _formControl, MPTransactionTypeWorker.LeaveReturn, this.form.Header.Worker);
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+MPWorkerTransRec::lookup", 288);
                    if (callPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class RequestTicket : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _element;

            private MPWorkerRequest form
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

            private MPWorkerRequest element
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

            public RequestTicket(IntPtr handle, object formRun) :
                base(handle)
            {
                this.form = (MPWorkerRequest) formRun;
                this.element = this.form;
            }

            public RequestTicket()
            {
            }

            public RequestTicket(IntPtr handle) :
                base(handle)
            {
            }

            public override void modified()
            {
                bool callPublisher = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+RequestTicket::modified", 299);
                    callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.modified", 1, "Brivanor");
                    base.modified();
                    this.element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+RequestTicket::modified", 299);
                    if (callPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class TransTypeId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _element;

            private MPWorkerRequest form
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

            private MPWorkerRequest element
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

            public TransTypeId(IntPtr handle, object formRun) :
                base(handle)
            {
                this.form = (MPWorkerRequest) formRun;
                this.element = this.form;
            }

            public TransTypeId()
            {
            }

            public TransTypeId(IntPtr handle) :
                base(handle)
            {
            }

            public override void modified()
            {
                bool callPublisher = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+TransTypeId::modified", 310);
                    callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.modified", 1, "Brivanor");
                    base.modified();
                    this.element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+TransTypeId::modified", 310);
                    if (callPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.modified", 1, "Brivanor");
                    }
                }
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool callPublisher = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+TransTypeId::lookup", 325);
                    callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.lookup", 1, "Brivanor");
                    if (this.form.callerExist)
                    {
                        Dynamics.AX.Application.MPTransactionsSetup.lookUpReqByTransType((FormStringControl) _formControl, this.form.callertransType);
                    }
                    else
                    {
                        base.lookup(_formControl, _filterStr);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+TransTypeId::lookup", 325);
                    if (callPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class TripDestCity : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerRequest _element;

            private MPWorkerRequest form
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

            private MPWorkerRequest element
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

            public TripDestCity(IntPtr handle, object formRun) :
                base(handle)
            {
                this.form = (MPWorkerRequest) formRun;
                this.element = this.form;
            }

            public TripDestCity()
            {
            }

            public TripDestCity(IntPtr handle) :
                base(handle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool callPublisher = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+TripDestCity::lookup", 336);
                    callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.lookup", 1, "Brivanor");
                    LogisticsAddressCity.lookupCityId((FormStringControl) _formControl, this.form.Header.TripDest, "", "");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest+TripDestCity::lookup", 336);
                    if (callPublisher)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPWorkerRequestCoCHelper
        {
            public static List<MPWorkerRequest.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList;
            public static List<System.Type> canSubmitToWorkflowTypeList;
            public static List<MPWorkerRequest.InitDelegate> initList;
            public static List<System.Type> initTypeList;
            public static List<MPWorkerRequest.LoadWorkflowConfigurationDelegate> loadWorkflowConfigurationList;
            public static List<System.Type> loadWorkflowConfigurationTypeList;
            public static List<MPWorkerRequest.SetTitleDelegate> setTitleList;
            public static List<System.Type> setTitleTypeList;
            public static List<MPWorkerRequest.UpdateDesDelegate> updateDesList;
            public static List<System.Type> updateDesTypeList;

            static MPWorkerRequestCoCHelper()
            {
                MPWorkerRequestCoCHelper.canSubmitToWorkflowList = new List<MPWorkerRequest.CanSubmitToWorkflowDelegate>(4);
                MPWorkerRequestCoCHelper.canSubmitToWorkflowTypeList = new List<System.Type>(4);
                MPWorkerRequestCoCHelper.initList = new List<MPWorkerRequest.InitDelegate>(4);
                MPWorkerRequestCoCHelper.initTypeList = new List<System.Type>(4);
                MPWorkerRequestCoCHelper.loadWorkflowConfigurationList = new List<MPWorkerRequest.LoadWorkflowConfigurationDelegate>(4);
                MPWorkerRequestCoCHelper.loadWorkflowConfigurationTypeList = new List<System.Type>(4);
                MPWorkerRequestCoCHelper.setTitleList = new List<MPWorkerRequest.SetTitleDelegate>(4);
                MPWorkerRequestCoCHelper.setTitleTypeList = new List<System.Type>(4);
                MPWorkerRequestCoCHelper.updateDesList = new List<MPWorkerRequest.UpdateDesDelegate>(4);
                MPWorkerRequestCoCHelper.updateDesTypeList = new List<System.Type>(4);
            }

            [DebuggerHidden]
            public static bool canSubmitToWorkflowNext(MPWorkerRequest instance)
            {
                Stack<Int32> previousCounters = instance.getCallCounters("canSubmitToWorkflow");
                Stack<Int32> counters = previousCounters;
                if ((previousCounters != null) && (MPWorkerRequestCoCHelper.canSubmitToWorkflowList != null) && (counters.Count != 0))
                {
                    int num = counters.Peek();
                    if (num < MPWorkerRequestCoCHelper.canSubmitToWorkflowList.Count)
                    {
                        while (num < MPWorkerRequestCoCHelper.canSubmitToWorkflowTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPWorkerRequestCoCHelper.canSubmitToWorkflowTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerRequestCoCHelper.canSubmitToWorkflowTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= MPWorkerRequestCoCHelper.canSubmitToWorkflowList.Count)
                        {
                            counters.Pop();
                            counters.Push(num);
                        }
                        else
                        {
                            MPWorkerRequest.CanSubmitToWorkflowDelegate handler = MPWorkerRequestCoCHelper.canSubmitToWorkflowList[num];
                            MPWorkerRequest primaryCaller = instance;
                            Stack<Int32> callerCounters = counters;
                            callerCounters.Pop();
                            callerCounters.Push(num + 1);
                            return handler(primaryCaller);
                        }
                    }
                }
                return instance.canSubmitToWorkflowImpl();
            }

            [DebuggerHidden]
            public static void initNext(MPWorkerRequest instance)
            {
                Stack<Int32> previousCounters = instance.getCallCounters("init");
                Stack<Int32> counters = previousCounters;
                if ((previousCounters != null) && (MPWorkerRequestCoCHelper.initList != null) && (counters.Count != 0))
                {
                    int num = counters.Peek();
                    if (num < MPWorkerRequestCoCHelper.initList.Count)
                    {
                        while (num < MPWorkerRequestCoCHelper.initTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPWorkerRequestCoCHelper.initTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerRequestCoCHelper.initTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= MPWorkerRequestCoCHelper.initList.Count)
                        {
                            counters.Pop();
                            counters.Push(num);
                        }
                        else
                        {
                            MPWorkerRequest.InitDelegate handler = MPWorkerRequestCoCHelper.initList[num];
                            MPWorkerRequest primaryCaller = instance;
                            Stack<Int32> callerCounters = counters;
                            callerCounters.Pop();
                            callerCounters.Push(num + 1);
                            handler(primaryCaller);
                            return;
                        }
                    }
                }
                instance.initImpl();
            }

            [DebuggerHidden]
            public static Common loadWorkflowConfigurationNext(MPWorkerRequest instance)
            {
                Stack<Int32> previousCounters = instance.getCallCounters("loadWorkflowConfiguration");
                Stack<Int32> counters = previousCounters;
                if ((previousCounters != null) && (MPWorkerRequestCoCHelper.loadWorkflowConfigurationList != null) && (counters.Count != 0))
                {
                    int num = counters.Peek();
                    if (num < MPWorkerRequestCoCHelper.loadWorkflowConfigurationList.Count)
                    {
                        while (num < MPWorkerRequestCoCHelper.loadWorkflowConfigurationTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPWorkerRequestCoCHelper.loadWorkflowConfigurationTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerRequestCoCHelper.loadWorkflowConfigurationTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= MPWorkerRequestCoCHelper.loadWorkflowConfigurationList.Count)
                        {
                            counters.Pop();
                            counters.Push(num);
                        }
                        else
                        {
                            MPWorkerRequest.LoadWorkflowConfigurationDelegate handler = MPWorkerRequestCoCHelper.loadWorkflowConfigurationList[num];
                            MPWorkerRequest primaryCaller = instance;
                            Stack<Int32> callerCounters = counters;
                            callerCounters.Pop();
                            callerCounters.Push(num + 1);
                            return handler(primaryCaller);
                        }
                    }
                }
                return instance.loadWorkflowConfigurationImpl();
            }

            [DebuggerHidden]
            public static void setTitleNext(MPWorkerRequest instance)
            {
                Stack<Int32> previousCounters = instance.getCallCounters("setTitle");
                Stack<Int32> counters = previousCounters;
                if ((previousCounters != null) && (MPWorkerRequestCoCHelper.setTitleList != null) && (counters.Count != 0))
                {
                    int num = counters.Peek();
                    if (num < MPWorkerRequestCoCHelper.setTitleList.Count)
                    {
                        while (num < MPWorkerRequestCoCHelper.setTitleTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPWorkerRequestCoCHelper.setTitleTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerRequestCoCHelper.setTitleTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= MPWorkerRequestCoCHelper.setTitleList.Count)
                        {
                            counters.Pop();
                            counters.Push(num);
                        }
                        else
                        {
                            MPWorkerRequest.SetTitleDelegate handler = MPWorkerRequestCoCHelper.setTitleList[num];
                            MPWorkerRequest primaryCaller = instance;
                            Stack<Int32> callerCounters = counters;
                            callerCounters.Pop();
                            callerCounters.Push(num + 1);
                            handler(primaryCaller);
                            return;
                        }
                    }
                }
                instance.setTitleImpl();
            }

            [DebuggerHidden]
            public static void updateDesNext(MPWorkerRequest instance)
            {
                Stack<Int32> previousCounters = instance.getCallCounters("updateDes");
                Stack<Int32> counters = previousCounters;
                if ((previousCounters != null) && (MPWorkerRequestCoCHelper.updateDesList != null) && (counters.Count != 0))
                {
                    int num = counters.Peek();
                    if (num < MPWorkerRequestCoCHelper.updateDesList.Count)
                    {
                        while (num < MPWorkerRequestCoCHelper.updateDesTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPWorkerRequestCoCHelper.updateDesTypeList[num]) || instance.GetType().IsSubclassOf(MPWorkerRequestCoCHelper.updateDesTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= MPWorkerRequestCoCHelper.updateDesList.Count)
                        {
                            counters.Pop();
                            counters.Push(num);
                        }
                        else
                        {
                            MPWorkerRequest.UpdateDesDelegate handler = MPWorkerRequestCoCHelper.updateDesList[num];
                            MPWorkerRequest primaryCaller = instance;
                            Stack<Int32> callerCounters = counters;
                            callerCounters.Pop();
                            callerCounters.Push(num + 1);
                            handler(primaryCaller);
                            return;
                        }
                    }
                }
                instance.updateDesImpl();
            }
        }

        public delegate bool CanSubmitToWorkflowDelegate(MPWorkerRequest formRun);

        public delegate void InitDelegate(MPWorkerRequest formRun);

        public delegate Common LoadWorkflowConfigurationDelegate(MPWorkerRequest formRun);

        public delegate void SetTitleDelegate(MPWorkerRequest formRun);

        public delegate void UpdateDesDelegate(MPWorkerRequest formRun);
    }
}
