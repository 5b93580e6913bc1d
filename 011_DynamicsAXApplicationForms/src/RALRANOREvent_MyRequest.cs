namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANOREvent_MyRequest : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;


        public static XppPrePostDelegate closePreHandler;
        
        public static XppPrePostDelegate closePostHandler;


        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
        
        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;


        public static XppPrePostDelegate showImagePreHandler;
        
        public static XppPrePostDelegate showImagePostHandler;


        public static XppPrePostDelegate initPreHandler;
        
        public static XppPrePostDelegate initPostHandler;


        public static XppPrePostDelegate changeDesignForEventProcessPreHandler;
        
        public static XppPrePostDelegate changeDesignForEventProcessPostHandler;


        public static XppPrePostDelegate isWorkerTeamMemberPreHandler;
        
        public static XppPrePostDelegate isWorkerTeamMemberPostHandler;


        public static XppPrePostDelegate runPreHandler;
        
        public static XppPrePostDelegate runPostHandler;


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public NumberSeqFormHandler numberSeqHandler;

        public string imageFilePathName = PredefinedFunctions.GetNullString();

        public object[] imageContainer = ContainerHelper.connull;

        public bool removeImage;

        private HcmWorkerLookup workerLookup;

        public Microsoft.Dynamics.Ax.Xpp.List teamWorkers;

        public int teamMembers;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSGeneralRequestTrans _SDSGeneralRequestTrans;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSGeneralRequestTrans_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSGeneralRequestTrans_qr;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWFPendingNameTmp _MPWFPendingNameTmp;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        public FormCommandButtonControl EditRecordButton;

        public FormFunctionButtonControl EditDetailsButton;

        public FormButtonGroupControl ListGroup;

        public FormFunctionButtonControl DocuActionTemplateUndefined;

        public FormTabPageControl TabPageDetails;

        public FormGroupControl Event;

        public FormButtonGroupControl AttachementBtnGrp;

        public FormWindowControl Image;

        public FormTabPageControl TabPageGrid;

        public Form form;

        public RALRANOREvent_MyRequest element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANOREvent_MyRequest()
        {
            Args args = new Args();
            args.name("RALRANOREvent_MyRequest");
            this.__SetupArgs(args);
        }

        public RALRANOREvent_MyRequest(xArgs _args)
        {
            this.__SetupArgs(_args);
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANOREvent_MyRequest()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANOREvent_MyRequest");
            }
            catch (System.Exception _ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool canSubmitToWorkflow()
        {
            if (RALRANOREvent_MyRequestCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCallStack("canSubmitToWorkflow");
                stack.Push(0);
                try
                {
                    return RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.callCanSubmitToWorkflow(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("canSubmitToWorkflow");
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
            bool __callMethod = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ____xppPrePostArgs = null;
            bool ____originalMethodResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::canSubmitToWorkflow", 20);
                __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    ____xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        canSubmitToWorkflowPreHandler(____xppPrePostArgs);
                    }
                }

                ____originalMethodResult = base.canSubmitToWorkflow();

                if (canSubmitToWorkflowPostHandler != null)
                {
                    ____xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ____xppPrePostArgs.setReturnValue(____originalMethodResult);
                    canSubmitToWorkflowPostHandler(____xppPrePostArgs);
                    ____originalMethodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(____xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::canSubmitToWorkflow", 20);
                if (__callMethod)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return ____originalMethodResult;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void close()
        {
            if (RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.closeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCallStack("close");
                stack.Push(0);
                try
                {
                    RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.callClose(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("close");
                    }
                }
            }
            else
            {
                this.closeImpl();
            }
        }

        
        public void closeImpl()
        {
            bool __callMethod = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ____xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::close", 30);
                __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.close", 1, "Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    ____xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(____xppPrePostArgs);
                    }
                }

                if (this.numberSeqHandler != null)
                {
                    this.numberSeqHandler.formMethodClose();
                }
                base.close();

                if (closePostHandler != null)
                {
                    ____xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    closePostHandler(____xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::close", 30);
                if (__callMethod)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.close", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCallStack("numberSeqFormHandler");
                stack.Push(0);
                try
                {
                    return RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.callNumberSeqFormHandler(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("numberSeqFormHandler");
                    }
                }
            }
            else
            {
                return this.numberSeqFormHandlerImpl();
            }
        }

        
        public NumberSeqFormHandler numberSeqFormHandlerImpl()
        {
            bool __callMethod = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ____xppPrePostArgs = null;
            NumberSeqFormHandler ____originalMethodResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::numberSeqFormHandler", 45);
                __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
                {
                    ____xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandler != null)
                    {
                        numberSeqFormHandlerPreHandler(____xppPrePostArgs);
                    }
                }

                if (this.numberSeqHandler == null)
                {
                    this.numberSeqHandler = Dynamics.AX.Application.NumberSeqFormHandler.newForm(Dynamics.AX.Application.NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSTransactionId")).NumberSequenceId, this, this.SDSGeneralRequestTrans_ds, Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransactionId_ID);
                }

                ____originalMethodResult = this.numberSeqHandler;

                if (numberSeqFormHandlerPostHandler != null)
                {
                    ____xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ____xppPrePostArgs.setReturnValue(____originalMethodResult);
                    numberSeqFormHandlerPostHandler(____xppPrePostArgs);
                    ____originalMethodResult = (NumberSeqFormHandler)____xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::numberSeqFormHandler", 45);
                if (__callMethod)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return ____originalMethodResult;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void showImage()
        {
            if (RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.showImageList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCallStack("showImage");
                stack.Push(0);
                try
                {
                    RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.callShowImage(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("showImage");
                    }
                }
            }
            else
            {
                this.showImageImpl();
            }
        }

        
        public void showImageImpl()
        {
            bool __callMethod = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ____xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::showImage", 78);
                __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.showImage", 1, "Brivanor");
                if (showImagePreHandler != null || showImagePostHandler != null)
                {
                    ____xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (showImagePreHandler != null)
                    {
                        showImagePreHandler(____xppPrePostArgs);
                    }
                }

                if (showImagePostHandler != null)
                {
                    ____xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    showImagePostHandler(____xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::showImage", 78);
                if (__callMethod)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.showImage", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void init()
        {
            if (RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCallStack("init");
                stack.Push(0);
                try
                {
                    RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.callInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("init");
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
            bool __callMethod = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ____xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::init", 141);
                __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        ____xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(____xppPrePostArgs);
                        }
                    }

                    base.init();
                    FormCommandButtonControl _SystemDefinedAdvancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (_SystemDefinedAdvancedFilterButton != null)
                    {
                        _SystemDefinedAdvancedFilterButton.enabled(false);
                    }

                    this.workerLookup = HcmWorkerLookup.newActiveWorkers();
                    this.workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    this.workerLookup.parmlockLegalEntityFilters(true);
                    QueryBuildRange workersRangeValue = null;
                    var trans_query1 = this.workerLookup.updateQuery();
                    var Worker_ds = trans_query1.dataSourceTable(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmWorker"));
                    this.teamWorkers = Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                    var enumertor_teamWorkers = new Microsoft.Dynamics.Ax.Xpp.ListIterator(this.teamWorkers);

                    workersRangeValue = Worker_ds.addRange(65534);
                    workersRangeValue.value(Global.queryValue(0));
                    workersRangeValue.status((int)RangeStatus.Locked);
                    while (enumertor_teamWorkers.More())
                    {
                        workersRangeValue = Worker_ds.addRange(65534);
                        workersRangeValue.value(Global.queryValue(enumertor_teamWorkers.Value()));
                        workersRangeValue.status((int)RangeStatus.Locked);
                        enumertor_teamWorkers.Next();
                    }
                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), "MyRequest")))
                    {
                        this.dbj.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                    }
                    else
                    {
                        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), "OnBehalfOf")))
                        {
                            this.dbj.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf);
                        }
                        else
                        {
                            if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), "MySelf&Team")))
                            {
                                this.dbj.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MeAndMyTeam);
                            }
                        }
                    }
                    this.teamMembers = Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
                    if (!(this.teamMembers > 1))
                    {
                        this.dbj.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                    }

                    if (initPostHandler != null)
                    {
                        ____xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(____xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::init", 141);
                if (__callMethod)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.init", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void changeDesignForEventProcess()
        {
            if (RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.changeDesignForEventProcessList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCallStack("changeDesignForEventProcess");
                stack.Push(0);
                try
                {
                    RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.callChangeDesignForEventProcess(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("changeDesignForEventProcess");
                    }
                }
            }
            else
            {
                this.changeDesignForEventProcessImpl();
            }
        }

        
        public void changeDesignForEventProcessImpl()
        {
            bool __callMethod = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ____xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::changeDesignForEventProcess", 154);
                __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.changeDesignForEventProcess", 1, "Brivanor");
                if (changeDesignForEventProcessPreHandler != null || changeDesignForEventProcessPostHandler != null)
                {
                    ____xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (changeDesignForEventProcessPreHandler != null)
                    {
                        changeDesignForEventProcessPreHandler(____xppPrePostArgs);
                    }
                }

                this.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_EventSubject_ID).mandatory(this.SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.Event);
                this.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_EventStartDateTime_ID).mandatory(this.SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.Event);
                this.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_EventEndDateTime_ID).mandatory(this.SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.Event);
                this.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_EventCatering_ID).mandatory(this.SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.Event);
                this.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_EventNumOfGuests_ID).mandatory(this.SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.Event);
                this.Event.visible(this.SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.Event);

                if (changeDesignForEventProcessPostHandler != null)
                {
                    ____xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    changeDesignForEventProcessPostHandler(____xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::changeDesignForEventProcess", 154);
                if (__callMethod)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.changeDesignForEventProcess", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool isWorkerTeamMember(long _selectedWorker)
        {
            if (RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.isWorkerTeamMemberList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCallStack("isWorkerTeamMember");
                stack.Push(0);
                try
                {
                    return RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.callIsWorkerTeamMember(this, _selectedWorker);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("isWorkerTeamMember");
                    }
                }
            }
            else
            {
                return this.isWorkerTeamMemberImpl(_selectedWorker);
            }
        }

        
        public bool isWorkerTeamMemberImpl(long _selectedWorker)
        {
            bool __callMethod = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ____xppPrePostArgs = null;
            bool ____originalMethodResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::isWorkerTeamMember", 177);
                __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.isWorkerTeamMember", 1, "Brivanor");
                if (isWorkerTeamMemberPreHandler != null || isWorkerTeamMemberPostHandler != null)
                {
                    ____xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (isWorkerTeamMemberPreHandler != null)
                    {
                        ____xppPrePostArgs.addArg("_selectedWorker", _selectedWorker);
                        isWorkerTeamMemberPreHandler(____xppPrePostArgs);
                        _selectedWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(____xppPrePostArgs.getArg("_selectedWorker"));
                    }
                }

                var enumertor_teamWorkers = new Microsoft.Dynamics.Ax.Xpp.ListIterator(this.teamWorkers);
                while (enumertor_teamWorkers.More())
                {
                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(enumertor_teamWorkers.Value(), _selectedWorker)))
                    {
                        ____originalMethodResult = true;
                        break;
                    }
                    enumertor_teamWorkers.Next();
                }

                if (isWorkerTeamMemberPostHandler != null)
                {
                    ____xppPrePostArgs.setArg("_selectedWorker", _selectedWorker);
                    ____xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ____xppPrePostArgs.setReturnValue(____originalMethodResult);
                    isWorkerTeamMemberPostHandler(____xppPrePostArgs);
                    ____originalMethodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(____xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::isWorkerTeamMember", 177);
                if (__callMethod)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.isWorkerTeamMember", 1, "Brivanor");
                }
            }
            return ____originalMethodResult;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void run()
        {
            if (RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCallStack("run");
                stack.Push(0);
                try
                {
                    RALRANOREvent_MyRequest.RALRANOREvent_MyRequestCoCHelper.callRun(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("run");
                    }
                }
            }
            else
            {
                this.runImpl();
            }
        }

        
        public void runImpl()
        {
            bool __callMethod = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ____xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::run", 186);
                __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.run", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (runPreHandler != null || runPostHandler != null)
                    {
                        ____xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (runPreHandler != null)
                        {
                            runPreHandler(____xppPrePostArgs);
                        }
                    }

                    base.run();
                    this.dbj.visible((global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? this.teamMembers > 1 : false));
                    if (runPostHandler != null)
                    {
                        ____xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        runPostHandler(____xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::run", 186);
                if (__callMethod)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.run", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __callMethod = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::__InitMember", 0);
                __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.__InitMember", 1, "Brivanor");
                SDSGeneralRequestTrans_ds = base.dataSource("SDSGeneralRequestTrans") as SDSGeneralRequestTransDataSource;

                if (null != SDSGeneralRequestTrans_ds)
                {
                    var FormDataObject = SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_ReportLang_ID) as FormDataObject;
                    if (null != FormDataObject)
                        FormDataObject.visible(false);

                    FormDataObject = SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SendTo_ID) as FormDataObject;
                    if (null != FormDataObject)
                        FormDataObject.visible(false);
                }
                MPWFPendingNameTmp_ds = base.dataSource("MPWFPendingNameTmp") as MPWFPendingNameTmpDataSource;

                EditRecordButton = this.control(this.controlId("EditRecordButton")) as FormCommandButtonControl;
                EditDetailsButton = this.control(this.controlId("EditDetailsButton")) as FormFunctionButtonControl;
                ListGroup = this.control(this.controlId("ListGroup")) as FormButtonGroupControl;
                dbi = this.control(this.controlId("mbTemplatesButton")) as mbTemplatesButton;
                DocuActionTemplateUndefined = this.control(this.controlId("DocuActionTemplateUndefined")) as FormFunctionButtonControl;
                TabPageDetails = this.control(this.controlId("TabPageDetails")) as FormTabPageControl;
                Event = this.control(this.controlId("Event")) as FormGroupControl;
                AttachementBtnGrp = this.control(this.controlId("AttachementBtnGrp")) as FormButtonGroupControl;
                Image = this.control(this.controlId("Image")) as FormWindowControl;
                TabPageGrid = this.control(this.controlId("TabPageGrid")) as FormTabPageControl;
                dbj = this.control(this.controlId("SDSMyReqType")) as SDSMyReqType;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::__InitMember", 0);
                if (__callMethod)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool __callMethod = false;
            try
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::__InitDataMethods", 0);
                __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("getTransferWorkerActionFromRequestId", 1, 4, Global.enumName2Id("SDSGeneralTransferWorkerAction"), 0, "SDSGeneralRequestTrans", true);
                addDisplayMethod("getTransferWorkerAction", 1, 4, Global.enumName2Id("SDSGeneralTransferWorkerAction"), 0, "SDSGeneralRequestTrans", true);
                addDisplayMethod("MedicalCoveringType", 1, 4, Global.enumName2Id("SDSGeneralReqMedicalCoveringType"), 0, "SDSGeneralRequestTrans", true);
                addDisplayMethod("MedicalArabicPledge", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "SDSGeneralRequestTrans", true);
                addDisplayMethod("MedicalEnglishPledge", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "SDSGeneralRequestTrans", true);
                addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "SDSGeneralRequestTrans", true);
                addDisplayMethod("getRejectedWorkflowComments", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSGeneralRequestTrans", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSGeneralRequestTrans", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANOREvent_MyRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::__InitDataMethods", 0);
                if (__callMethod)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string _functionName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.callStacks.TryGetValue(_functionName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.callStacks.Add(_functionName, stack);
                return stack;
            }
        }

        private void removeCallStack(string _functionName)
        {
            this.callStacks.Remove(_functionName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREvent_MyRequest), this);
            }
        }

        private Dynamics.AX.Application.SDSGeneralRequestTrans SDSGeneralRequestTrans
        {
            get
            {
                if (_SDSGeneralRequestTrans == null)
                {
                    FormObjectSet dataSource = this.dataSource("SDSGeneralRequestTrans");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.SDSGeneralRequestTrans();
                    }
                    _SDSGeneralRequestTrans = dataSource.cursor() as Dynamics.AX.Application.SDSGeneralRequestTrans;
                }
                return _SDSGeneralRequestTrans;
            }
            set
            {
                _SDSGeneralRequestTrans = value;
            }
        }

        private Query SDSGeneralRequestTrans_q
        {
            get
            {
                if (_SDSGeneralRequestTrans_q == null)
                {
                    FormDataSource dataSource = this.dataSource("SDSGeneralRequestTrans") as FormDataSource;
                    _SDSGeneralRequestTrans_q = dataSource.query() as Query;
                }
                return _SDSGeneralRequestTrans_q;
            }
            set
            {
                _SDSGeneralRequestTrans_q = value;
            }
        }

        private QueryRun SDSGeneralRequestTrans_qr
        {
            get
            {
                if (_SDSGeneralRequestTrans_qr == null)
                {
                    FormDataSource dataSource = this.dataSource("SDSGeneralRequestTrans") as FormDataSource;
                    _SDSGeneralRequestTrans_qr = dataSource.queryRun() as QueryRun;
                }
                return _SDSGeneralRequestTrans_qr;
            }
            set
            {
                _SDSGeneralRequestTrans_qr = value;
            }
        }

        private Dynamics.AX.Application.MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPWFPendingNameTmp");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPWFPendingNameTmp();
                    }
                    _MPWFPendingNameTmp = dataSource.cursor() as Dynamics.AX.Application.MPWFPendingNameTmp;
                }
                return _MPWFPendingNameTmp;
            }
            set
            {
                _MPWFPendingNameTmp = value;
            }
        }

        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (_MPWFPendingNameTmp_q == null)
                {
                    FormDataSource dataSource = this.dataSource("MPWFPendingNameTmp") as FormDataSource;
                    _MPWFPendingNameTmp_q = dataSource.query() as Query;
                }
                return _MPWFPendingNameTmp_q;
            }
            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }

        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (_MPWFPendingNameTmp_qr == null)
                {
                    FormDataSource dataSource = this.dataSource("MPWFPendingNameTmp") as FormDataSource;
                    _MPWFPendingNameTmp_qr = dataSource.queryRun() as QueryRun;
                }
                return _MPWFPendingNameTmp_qr;
            }
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANOREvent_MyRequest");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANOREvent_MyRequest");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool __callMethod = false;
            Form extForm;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::__InitializeExtDesign", 229);
                __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                extForm = formRun.form();
                FormBuildDesign design = extForm.design();
                FormBuildDataSource requestTransDataSource = extForm.dataSource("SDSGeneralRequestTrans");
                requestTransDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.RALRANOREvent_MyRequest+FormDataField.SDSGeneralRequestTrans.OnBehalfOf");
                requestTransDataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.RALRANOREvent_MyRequest+FormDataField.SDSGeneralRequestTrans.ReasonCode");
                requestTransDataSource.RegisterXppDataFieldILImplementation("RequestId", "Forms.RALRANOREvent_MyRequest+FormDataField.SDSGeneralRequestTrans.RequestId");
                requestTransDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.RALRANOREvent_MyRequest+FormDataField.SDSGeneralRequestTrans.Worker");

                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControl.name("QuickFilterControl");
                quickFilterControl.width(0, 3);

                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl3 = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl3", null, true);
                quickFilterControl3.name("QuickFilterControl3");
                quickFilterControl3.width(0, 0);

                FormBuildTabControl tab = (FormBuildTabControl)(design.control("Tab") as FormBuildControl);

                FormBuildPartReferenceControl employeeInfoPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", tab);
                employeeInfoPart.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                employeeInfoPart.targetName("SDSEmployeeInfoFormPart");
                employeeInfoPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                employeeInfoPart.datasource("SDSGeneralRequestTrans");
                employeeInfoPart.datasourceRelation("SDSGeneralRequestTrans.HcmWorker");
                employeeInfoPart = (FormBuildPartReferenceControl)(design.control("__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildControl);

                FormBuildPartReferenceControl workerPositionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", employeeInfoPart);
                workerPositionPart.name("__Generated_FormPart_SDSWorkerPositionFormPart");
                workerPositionPart.targetName("SDSWorkerPositionFormPart");
                workerPositionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerPositionPart.datasource("SDSGeneralRequestTrans");
                workerPositionPart.datasourceRelation("SDSGeneralRequestTrans.HcmWorker");
                workerPositionPart = (FormBuildPartReferenceControl)(design.control("__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildControl);

                FormBuildPartReferenceControl workerDimensionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", workerPositionPart);
                workerDimensionPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                workerDimensionPart.targetName("MPWorkerDimensionFormPart");
                workerDimensionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerDimensionPart.datasource("SDSGeneralRequestTrans");
                workerDimensionPart.datasourceRelation("SDSGeneralRequestTrans.HcmWorker");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest::__InitializeExtDesign", 229);
                if (__callMethod)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return extForm;
        }

        private class SDSGeneralRequestTransDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _element;

            private RALRANOREvent_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANOREvent_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public SDSGeneralRequestTransDataSource(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANOREvent_MyRequest)_formRun;
                element = form;
            }

            public SDSGeneralRequestTransDataSource()
            {
            }

            public SDSGeneralRequestTransDataSource(System.IntPtr _handle) : base(_handle)
            {
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool __callMethod = false;
                int ret = 0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::active", 227);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.active", 1, "Brivanor");
                    bool allowEdit = false;
                    bool allowDelete = false;
                    ret = base.active();
                    allowEdit = form.SDSGeneralRequestTrans.allowEdit();
                    allowDelete = form.SDSGeneralRequestTrans.allowDelete();
                    form.SDSGeneralRequestTrans_ds.allowEdit(allowEdit);
                    form.SDSGeneralRequestTrans_ds.allowDelete(allowDelete);
                    form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_OnBehalfOf_ID).visible(global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? form.teamMembers > 1 : false);
                    form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_GeneralNature_ID).allowEdit(false);
                    form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID).allowEdit(false);
                    form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransDate_ID).allowEdit(false);
                    form.AttachementBtnGrp.enabled(allowEdit);
                    if (TrueFalseHelper.TrueFalse(form.SDSGeneralRequestTrans.Attachment))
                    {
                        form.imageContainer = form.SDSGeneralRequestTrans.Attachment;
                    }
                    else
                    {
                        form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                    }
                    element.showImage();
                    element.changeDesignForEventProcess();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::active", 227);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.active", 1, "Brivanor");
                    }
                }
                return ret;
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::linkActive", 235);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::linkActive", 235);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.linkActive", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::delete", 244);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.delete", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::delete", 244);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.delete", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool __callMethod = false;
                bool ret = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::validateWrite", 255);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.validateWrite", 1, "Brivanor");
                    ret = base.validateWrite();
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::validateWrite", 255);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.validateWrite", 1, "Brivanor");
                    }
                }
                return ret;
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::write", 262);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.write", 1, "Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::write", 262);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.write", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void create(bool _append, bool _appendIsDefault = true)
            {
                if (_appendIsDefault)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, _appendIsDefault);
            }

            public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _appendIsDefault = true)
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::create", 271);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.create", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::create", 271);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.create", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::executeQuery", 325);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.executeQuery", 1, "Brivanor");
                    QueryBuildRange range = null;
                    this.query().dataSourceNo(1).clearRanges();
                    range = this.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_GeneralNature_ID);
                    range.value(Global.queryValue(SDSGeneralNature.Event));
                    range.status((int)RangeStatus.Locked);
                    if (form.dbj.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq)
                    {
                        range = this.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);
                        range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range.status((int)RangeStatus.Locked);
                    }
                    else if (form.dbj.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
                    {
                        range = this.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_WorkerOnBehalfOf_ID);
                        range.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        range.status((int)RangeStatus.Locked);
                    }
                    else
                    {
                        range = this.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);
                        range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range.status((int)RangeStatus.Locked);
                        if (form.teamWorkers == null)
                        {
                            form.teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }
                        Microsoft.Dynamics.Ax.Xpp.ListIterator teamWorkersIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(form.teamWorkers);
                        while (teamWorkersIterator.More())
                        {
                            range = this.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);
                            range.value(Global.queryValue(teamWorkersIterator.Value()));
                            range.status((int)RangeStatus.Locked);
                            teamWorkersIterator.Next();
                        }
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::executeQuery", 325);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSGeneralRequestTrans", "RALRANOREvent_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::init", 333);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSGeneralRequestTrans::init", 333);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class OnBehalfOf : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _element;

            private RALRANOREvent_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANOREvent_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public OnBehalfOf(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANOREvent_MyRequest)_formRun;
                element = form;
            }

            public OnBehalfOf()
            {
            }

            public OnBehalfOf(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+OnBehalfOf::modified", 345);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID).allowEdit(form.SDSGeneralRequestTrans.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+OnBehalfOf::modified", 345);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ReasonCode : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _element;

            private RALRANOREvent_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANOREvent_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ReasonCode(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANOREvent_MyRequest)_formRun;
                element = form;
            }

            public ReasonCode()
            {
            }

            public ReasonCode(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+ReasonCode::lookup", 379);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.lookup", 1, "Brivanor");
                    Query reasonQuery = null;
                    QueryBuildDataSource reasonDataSource = null;
                    QueryBuildRange reasonRange = null;
                    SysTableLookup tableLookup = null;
                    reasonQuery = new Query();
                    reasonDataSource = reasonQuery.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                    reasonRange = reasonDataSource.addRange(HcmReasonCode.__k_Type_ID);
                    reasonRange.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.General));
                    reasonRange = reasonDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmReasonCode"), "SDSGeneralNature"));
                    reasonRange.value(Global.queryValue(form.SDSGeneralRequestTrans.GeneralNature));
                    tableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
                    tableLookup.parmQuery(reasonQuery);
                    tableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
                    tableLookup.addLookupfield(HcmReasonCode.__k_Description_ID);
                    tableLookup.addLookupfield(HcmReasonCode.__k_Type_ID);
                    tableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+ReasonCode::lookup", 379);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class RequestId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _element;

            private RALRANOREvent_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANOREvent_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public RequestId(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANOREvent_MyRequest)_formRun;
                element = form;
            }

            public RequestId()
            {
            }

            public RequestId(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+RequestId::lookup", 414);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.lookup", 1, "Brivanor");
                    SysTableLookup tableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, _formControl);
                    Query requestQuery = new Query();
                    QueryBuildDataSource requestDataSource = null;
                    requestDataSource = requestQuery.addDataSource(global::Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);
                    requestDataSource.addRange(global::Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID).value(Global.queryValue(form.SDSGeneralRequestTrans.GeneralNature));
                    requestDataSource.addRange(global::Dynamics.AX.Application.SDSGeneralRequest.__k_InActive_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                    tableLookup.parmQuery(requestQuery);
                    tableLookup.addLookupfield(global::Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
                    tableLookup.addLookupfield(global::Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
                    tableLookup.addLookupfield(global::Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
                    tableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+RequestId::lookup", 414);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class Worker : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _element;

            private RALRANOREvent_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANOREvent_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Worker(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANOREvent_MyRequest)_formRun;
                element = form;
            }

            public Worker()
            {
            }

            public Worker(System.IntPtr _handle) : base(_handle)
            {
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                bool __callMethod = false;
                Microsoft.Dynamics.Ax.Xpp.Common selectedRecord;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+Worker::lookupReference", 441);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.lookupReference", 1, "Brivanor");
                    if (form.SDSGeneralRequestTrans.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        selectedRecord = form.workerLookup.lookupWorker(_formReferenceControl);
                    }
                    else
                    {
                        selectedRecord = base.lookupReference(_formReferenceControl);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+Worker::lookupReference", 441);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.lookupReference", 1, "Brivanor");
                    }
                }
                return selectedRecord;
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                bool __callMethod = false;
                Microsoft.Dynamics.Ax.Xpp.Common resolvedRecord;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+Worker::resolveReference", 461);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.resolveReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common selectedRecord = base.resolveReference(_formReferenceControl);
                    if (form.SDSGeneralRequestTrans.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No && !element.isWorkerTeamMember(selectedRecord.RecId))
                    {
                        resolvedRecord = global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                    }
                    else
                    {
                        resolvedRecord = selectedRecord;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+Worker::resolveReference", 461);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.resolveReference", 1, "Brivanor");
                    }
                }
                return resolvedRecord;
            }
        }

        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _element;

            private RALRANOREvent_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANOREvent_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPWFPendingNameTmpDataSource(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANOREvent_MyRequest)_formRun;
                element = form;
            }

            public MPWFPendingNameTmpDataSource()
            {
            }

            public MPWFPendingNameTmpDataSource(System.IntPtr _handle) : base(_handle)
            {
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "RALRANOREvent_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "RALRANOREvent_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+MPWFPendingNameTmp::init", 480);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.init", 1, "Brivanor");
                    base.init();
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+MPWFPendingNameTmp::init", 480);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _element;

            private RALRANOREvent_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANOREvent_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANOREvent_MyRequest)_formRun;
                element = form;
            }

            public mbTemplatesButton(System.IntPtr _handle) : base(_handle)
            {
            }

            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                bool __callMethod = false;
                int ret = 0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+mbTemplatesButton::mouseDown", 499);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.mouseDown", 1, "Brivanor");
                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+mbTemplatesButton::mouseDown", 499);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.mouseDown", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        private class Tab : FormTabControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _element;

            private RALRANOREvent_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANOREvent_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Tab()
            {
            }

            public Tab(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANOREvent_MyRequest)_formRun;
                element = form;
            }

            public Tab(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void tabChanged(int _FromTab, int _ToTab)
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+Tab::tabChanged", 520);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+Tab::tabChanged", 520);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }

        private class Change : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _element;

            private RALRANOREvent_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANOREvent_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Change()
            {
            }

            public Change(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANOREvent_MyRequest)_formRun;
                element = form;
            }

            public Change(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+Change::clicked", 555);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.clicked", 1, "Brivanor");
                    string imageFileType = "Image Files";
                    string imageFileFilter = "*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] imageFilter = new object[2];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(imageFileFilter), 1, imageFilter);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(imageFileType), 0, imageFilter);
                    BinData binData = new BinData();
                    string fileExtension = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    base.clicked();
                    form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), imageFilter, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                    {
                        object[] fileNameParts = Global.fileNameSplit(form.imageFilePathName);
                        fileExtension = CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(fileNameParts, 3));
                        if (EqualHelper.Equal(fileExtension, ".bmp") || EqualHelper.Equal(fileExtension, ".jpg") || EqualHelper.Equal(fileExtension, ".gif") || EqualHelper.Equal(fileExtension, ".jpeg"))
                        {
                            binData.loadFile(form.imageFilePathName);
                            form.imageContainer = binData.getData();
                            form.SDSGeneralRequestTrans.Attachment = form.imageContainer;
                            form.SDSGeneralRequestTrans.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            element.showImage();
                            form.removeImage = false;
                        }
                        else
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+Change::clicked", 555);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class Remove : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _element;

            private RALRANOREvent_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANOREvent_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Remove()
            {
            }

            public Remove(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANOREvent_MyRequest)_formRun;
                element = form;
            }

            public Remove(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool __callMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+Remove::clicked", 572);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.clicked", 1, "Brivanor");
                    base.clicked();
                    form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                    form.removeImage = true;
                    form.SDSGeneralRequestTrans.Attachment = ContainerHelper.connull;
                    form.SDSGeneralRequestTrans.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    element.showImage();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+Remove::clicked", 572);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class SDSMyReqType : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREvent_MyRequest _element;

            private RALRANOREvent_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANOREvent_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public SDSMyReqType()
            {
            }

            public SDSMyReqType(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANOREvent_MyRequest)_formRun;
                element = form;
            }

            public SDSMyReqType(System.IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool __callMethod = false;
                bool ret = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSMyReqType::modified", 591);
                    __callMethod = ManagedSessionState.EnterPublisherScope("form:RALRANOREvent_MyRequest.modified", 1, "Brivanor");
                    ret = base.modified();
                    form.SDSGeneralRequestTrans_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANOREvent_MyRequest.xpp", @"Dynamics.AX.Application.Forms.RALRANOREvent_MyRequest+SDSMyReqType::modified", 591);
                    if (__callMethod)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREvent_MyRequest.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        public class RALRANOREvent_MyRequestCoCHelper
        {
            public static System.Collections.Generic.List<RALRANOREvent_MyRequest.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<RALRANOREvent_MyRequest.CanSubmitToWorkflowDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANOREvent_MyRequest.CloseDelegate> closeList = new System.Collections.Generic.List<RALRANOREvent_MyRequest.CloseDelegate>(4);

            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANOREvent_MyRequest.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<RALRANOREvent_MyRequest.NumberSeqFormHandlerDelegate>(4);

            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANOREvent_MyRequest.ShowImageDelegate> showImageList = new System.Collections.Generic.List<RALRANOREvent_MyRequest.ShowImageDelegate>(4);

            public static System.Collections.Generic.List<System.Type> showImageTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANOREvent_MyRequest.InitDelegate> initList = new System.Collections.Generic.List<RALRANOREvent_MyRequest.InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANOREvent_MyRequest.ChangeDesignForEventProcessDelegate> changeDesignForEventProcessList = new System.Collections.Generic.List<RALRANOREvent_MyRequest.ChangeDesignForEventProcessDelegate>(4);

            public static System.Collections.Generic.List<System.Type> changeDesignForEventProcessTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANOREvent_MyRequest.IsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new System.Collections.Generic.List<RALRANOREvent_MyRequest.IsWorkerTeamMemberDelegate>(4);

            public static System.Collections.Generic.List<System.Type> isWorkerTeamMemberTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANOREvent_MyRequest.RunDelegate> runList = new System.Collections.Generic.List<RALRANOREvent_MyRequest.RunDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static int nextExtensionIndex(RALRANOREvent_MyRequest instance, System.Collections.Generic.List<System.Type> typeList, int index)
            {
                while (index < typeList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    if (instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index]))
                    {
                        break;
                    }
                    index++;
                }
                return index;
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool callCanSubmitToWorkflow(RALRANOREvent_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("canSubmitToWorkflow");
                if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        index = nextExtensionIndex(instance, canSubmitToWorkflowTypeList, index);
                        stack.Pop();
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            stack.Push(index + 1);
                            return canSubmitToWorkflowList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.canSubmitToWorkflowImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void callClose(RALRANOREvent_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("close");
                if (stack != null && closeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < closeList.Count)
                    {
                        index = nextExtensionIndex(instance, closeTypeList, index);
                        stack.Pop();
                        if (index < closeList.Count)
                        {
                            stack.Push(index + 1);
                            closeList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.closeImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static NumberSeqFormHandler callNumberSeqFormHandler(RALRANOREvent_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("numberSeqFormHandler");
                if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < numberSeqFormHandlerList.Count)
                    {
                        index = nextExtensionIndex(instance, numberSeqFormHandlerTypeList, index);
                        stack.Pop();
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            stack.Push(index + 1);
                            return numberSeqFormHandlerList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.numberSeqFormHandlerImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void callShowImage(RALRANOREvent_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("showImage");
                if (stack != null && showImageList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < showImageList.Count)
                    {
                        index = nextExtensionIndex(instance, showImageTypeList, index);
                        stack.Pop();
                        if (index < showImageList.Count)
                        {
                            stack.Push(index + 1);
                            showImageList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.showImageImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void callInit(RALRANOREvent_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        index = nextExtensionIndex(instance, initTypeList, index);
                        stack.Pop();
                        if (index < initList.Count)
                        {
                            stack.Push(index + 1);
                            initList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.initImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void callChangeDesignForEventProcess(RALRANOREvent_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("changeDesignForEventProcess");
                if (stack != null && changeDesignForEventProcessList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < changeDesignForEventProcessList.Count)
                    {
                        index = nextExtensionIndex(instance, changeDesignForEventProcessTypeList, index);
                        stack.Pop();
                        if (index < changeDesignForEventProcessList.Count)
                        {
                            stack.Push(index + 1);
                            changeDesignForEventProcessList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.changeDesignForEventProcessImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool callIsWorkerTeamMember(RALRANOREvent_MyRequest instance, long _selectedWorker)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("isWorkerTeamMember");
                if (stack != null && isWorkerTeamMemberList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < isWorkerTeamMemberList.Count)
                    {
                        index = nextExtensionIndex(instance, isWorkerTeamMemberTypeList, index);
                        stack.Pop();
                        if (index < isWorkerTeamMemberList.Count)
                        {
                            stack.Push(index + 1);
                            return isWorkerTeamMemberList[index](instance, _selectedWorker);
                        }
                        stack.Push(index);
                    }
                }
                return instance.isWorkerTeamMemberImpl(_selectedWorker);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void callRun(RALRANOREvent_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        index = nextExtensionIndex(instance, runTypeList, index);
                        stack.Pop();
                        if (index < runList.Count)
                        {
                            stack.Push(index + 1);
                            runList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.runImpl();
            }
        }

        public delegate bool CanSubmitToWorkflowDelegate(RALRANOREvent_MyRequest formRun);

        public delegate void ChangeDesignForEventProcessDelegate(RALRANOREvent_MyRequest formRun);

        public delegate void CloseDelegate(RALRANOREvent_MyRequest formRun);

        public delegate void InitDelegate(RALRANOREvent_MyRequest formRun);

        public delegate bool IsWorkerTeamMemberDelegate(RALRANOREvent_MyRequest formRun, long selectedWorker);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(RALRANOREvent_MyRequest formRun);

        public delegate void RunDelegate(RALRANOREvent_MyRequest formRun);

        public delegate void ShowImageDelegate(RALRANOREvent_MyRequest formRun);
    }
}
