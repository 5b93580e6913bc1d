namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public partial class DRABETROBusinessTripRequest : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;
        public static XppPrePostDelegate canSubmitToWorkflow_Pre_Logic;
        public static XppPrePostDelegate canSubmitToWorkflow_Post_Logic;
        public static XppPrePostDelegate close_Pre_Logic;
        public static XppPrePostDelegate close_Post_Logic;
        public static XppPrePostDelegate numberSeqFormHandler_Pre_Logic;
        public static XppPrePostDelegate numberSeqFormHandler_Post_Logic;
        public static XppPrePostDelegate showImage_Pre_Logic;
        public static XppPrePostDelegate showImage_Post_Logic;
        public static XppPrePostDelegate changeDesign_Pre_Logic;
        public static XppPrePostDelegate changeDesign_Post_Logic;
        public static XppPrePostDelegate run_Pre_Logic;
        public static XppPrePostDelegate run_Post_Logic;
        public static XppPrePostDelegate performCurrencyLookup_Pre_Logic;
        public static XppPrePostDelegate performCurrencyLookup_Post_Logic;
        public static XppPrePostDelegate init_Pre_Logic;
        public static XppPrePostDelegate init_Post_Logic;
        public static XppPrePostDelegate expenseLineDesign_Pre_Logic;
        public static XppPrePostDelegate expenseLineDesign_Post_Logic;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainOfInvocations;

        public System.Collections.Generic.Stack<int> GetChainOfInvocationsStack(string _methodName)
        {
            if (this.chainOfInvocations == null)
            {
                this.chainOfInvocations = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (!this.chainOfInvocations.TryGetValue(_methodName, out stack))
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.chainOfInvocations.Add(_methodName, stack);
            }
            return stack;
        }

        public void RemoveChainOfInvocationsStack(string _methodName)
        {
            this.chainOfInvocations.Remove(_methodName);
        }

        public NumberSeqFormHandler numberSeqHandler;

        public string imageFilePathName;

        public object[] imageContainer;
        public bool removeImage;
        public bool allowEdit;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROBusinessTripRequest _DRABETROBusinessTripRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROBusinessTripRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBusinessTripRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSBusinessTripReqExpenseLines _DRABETROBusinessTripReqExpenseLines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROBusinessTripReqExpenseLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBusinessTripReqExpenseLines_qr;

        public FormCommandButtonControl EditRecordButton;

        public FormFunctionButtonControl EditDetailsButton;

        public FormButtonGroupControl ListGroup;

        public FormFunctionButtonControl DocuActionTemplateUndefined;

        public FormFunctionButtonControl DRABETROModifyRequestCreateBusinessTrip;

        public FormFunctionButtonControl KMQuestionnaireList;

        public FormTabPageControl TabPageDetails;

        public FormStringControl DRABETROBusinessTripRequest_BusinessTripTypeId;

        public FormGroupControl Bottom;

        public FormStringControl DRABETROBusinessTripRequest_DestinationGrpId1;

        public FormStringControl DRABETROBusinessTripRequest_DestinationGrpId1_Static;

        public FormGroupControl Bottom_YearBalance;

        public FormGroupControl RightTop;

        public FormGroupControl RightMiddle;

        public FormGroupControl ReturnNature;

        public FormGroupControl TravelDates;

        public FormGroupControl ConfirmationGroup;

        public FormGroupControl TrainingGroup;

        public FormTabPageControl ExpenseLine;

        public FormButtonGroupControl ExpenseButtonGrp;

        public FormFunctionButtonControl ProjectAllocationBtn;

        public FormFunctionButtonControl DRABETROBusinessTripReqExpenseLinesAttachmentDialog;

        public FormStringControl WorkflowRejectComments;

        public FormTabPageControl RequestToTrans;

        public FormButtonGroupControl AttachementBtnGrp;

        public FormWindowControl Image;

        public FormTabPageControl TabPageGrid;

        public Form form;

        public DRABETROBusinessTripRequest element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROBusinessTripRequest()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("DRABETROBusinessTripRequest");
            __SetupArgs(args);
        }

        void __InitFields()
        {
            this.imageFilePathName = PredefinedFunctions.GetNullString();
            this.imageContainer = ContainerHelper.connull;
        }

        
        public override int handle()
        {
            return DRABETROBusinessTripRequest.kernelClassId;
        }

        
        public override int kernelhandle()
        {
            return DRABETROBusinessTripRequest.kernelClassId;
        }

        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBusinessTripRequest()
        {
            try
            {
                kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROBusinessTripRequest");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROBusinessTripRequestCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetChainOfInvocationsStack("canSubmitToWorkflow");
                    stack.Push(0);
                    return DRABETROBusinessTripRequestCoCHelper.canSubmitToWorkflow(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveChainOfInvocationsStack("canSubmitToWorkflow");
                    }
                }
            }
            else
            {
                return canSubmitToWorkflow_orig();
            }
        }

        public bool canSubmitToWorkflow_orig()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::canSubmitToWorkflow", 20U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.canSubmitToWorkflow", 1, "Brivanor");
                if ((canSubmitToWorkflow_Pre_Logic != null) || (canSubmitToWorkflow_Post_Logic != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (canSubmitToWorkflow_Pre_Logic != null)
                    {
                        canSubmitToWorkflow_Pre_Logic(xppPrePostArgs);
                    }
                }

                bool _retVal = false;
                _retVal = base.canSubmitToWorkflow();

                retVal = _retVal;

                if (canSubmitToWorkflow_Post_Logic != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    canSubmitToWorkflow_Post_Logic(xppPrePostArgs);
                    retVal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::canSubmitToWorkflow", 20U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override void close()
        {
            if (DRABETROBusinessTripRequestCoCHelper.closeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetChainOfInvocationsStack("close");
                    stack.Push(0);
                    DRABETROBusinessTripRequestCoCHelper.close(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveChainOfInvocationsStack("close");
                    }
                }
            }
            else
            {
                close_orig();
            }
        }

        public void close_orig()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::close", 30U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.close", 1, "Brivanor");
                if ((close_Pre_Logic != null) || (close_Post_Logic != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (close_Pre_Logic != null)
                    {
                        close_Pre_Logic(xppPrePostArgs);
                    }
                }

                if (TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                {
                    this.numberSeqHandler.formMethodClose();
                }

                base.close();
                if (close_Post_Logic != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    close_Post_Logic(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::close", 30U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROBusinessTripRequestCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetChainOfInvocationsStack("numberSeqFormHandler");
                    stack.Push(0);
                    return DRABETROBusinessTripRequestCoCHelper.numberSeqFormHandler(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveChainOfInvocationsStack("numberSeqFormHandler");
                    }
                }
            }
            else
            {
                return numberSeqFormHandler_orig();
            }
        }

        public NumberSeqFormHandler numberSeqFormHandler_orig()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            NumberSeqFormHandler retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::numberSeqFormHandler", 45U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.numberSeqFormHandler", 1, "Brivanor");
                if ((numberSeqFormHandler_Pre_Logic != null) || (numberSeqFormHandler_Post_Logic != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandler_Pre_Logic != null)
                    {
                        numberSeqFormHandler_Pre_Logic(xppPrePostArgs);
                    }
                }

                if (!TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                {
                    this.numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROBusinessReqid")).NumberSequenceId, this, DRABETROBusinessTripRequest_ds, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                }

                NumberSeqFormHandler _retVal = default(NumberSeqFormHandler);
                _retVal = this.numberSeqHandler;

                retVal = _retVal;

                if (numberSeqFormHandler_Post_Logic != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    numberSeqFormHandler_Post_Logic(xppPrePostArgs);
                    retVal = (Dynamics.AX.Application.NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::numberSeqFormHandler", 45U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public void showImage()
        {
            if (DRABETROBusinessTripRequestCoCHelper.showImageList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetChainOfInvocationsStack("showImage");
                    stack.Push(0);
                    DRABETROBusinessTripRequestCoCHelper.showImage(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveChainOfInvocationsStack("showImage");
                    }
                }
            }
            else
            {
                showImage_orig();
            }
        }

        public void showImage_orig()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::showImage", 78U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.showImage", 1, "Brivanor");
                if ((showImage_Pre_Logic != null) || (showImage_Post_Logic != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (showImage_Pre_Logic != null)
                    {
                        showImage_Pre_Logic(xppPrePostArgs);
                    }
                }

                Image tstPicture = null;
                decimal widthScale = new decimal(0);
                decimal heightScale = new decimal(0);
                decimal scale = new decimal(0);
                if (showImage_Post_Logic != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    showImage_Post_Logic(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::showImage", 78U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.showImage", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void changeDesign()
        {
            if (DRABETROBusinessTripRequestCoCHelper.changeDesignList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetChainOfInvocationsStack("changeDesign");
                    stack.Push(0);
                    DRABETROBusinessTripRequestCoCHelper.changeDesign(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveChainOfInvocationsStack("changeDesign");
                    }
                }
            }
            else
            {
                changeDesign_orig();
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (DRABETROBusinessTripRequestCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetChainOfInvocationsStack("run");
                    stack.Push(0);
                    DRABETROBusinessTripRequestCoCHelper.run(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveChainOfInvocationsStack("run");
                    }
                }
            }
            else
            {
                run_orig();
            }
        }

        public void run_orig()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::run", 198U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if ((run_Pre_Logic != null) || (run_Post_Logic != null))
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (run_Pre_Logic != null)
                        {
                            run_Pre_Logic(xppPrePostArgs);
                        }
                    }

                    base.run();
                    Common record = args().record();
                    if (record == null) { record = new Common();record.SetNullCursor(); };
                    if ((TrueFalseHelper.TrueFalse(record) && EqualHelper.Equal(args().menuItemName(), "DRABETROBusinessTripRequest_AssignedToMe")) && (args().dataset() == Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId))
                    {
                        this.task(1316);
                        this.design().viewEditMode(1);
                        this.DRABETROBusinessTripRequest_ds.allowCreate(false);
                        this.DRABETROBusinessTripRequest_ds.allowDelete(false);
                        this.DRABETROBusinessTripRequest_ds.allowEdit(false);
                        this.RequestToTrans.visible(false);
                    }

                    if (run_Post_Logic != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        run_Post_Logic(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::run", 198U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.run", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void performCurrencyLookup([In]FormControl _ctrl)
        {
            if (DRABETROBusinessTripRequestCoCHelper.performCurrencyLookupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetChainOfInvocationsStack("performCurrencyLookup");
                    stack.Push(0);
                    DRABETROBusinessTripRequestCoCHelper.performCurrencyLookup(this, _ctrl);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveChainOfInvocationsStack("performCurrencyLookup");
                    }
                }
            }
            else
            {
                performCurrencyLookup_orig(_ctrl);
            }
        }

        public void performCurrencyLookup_orig([In]FormControl _ctrl)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::performCurrencyLookup", 215U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.performCurrencyLookup", 1, "Brivanor");
                if ((performCurrencyLookup_Pre_Logic != null) || (performCurrencyLookup_Post_Logic != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (performCurrencyLookup_Pre_Logic != null)
                    {
                        xppPrePostArgs.addArg("_ctrl", _ctrl);
                        performCurrencyLookup_Pre_Logic(xppPrePostArgs);
                        _ctrl = (FormControl)xppPrePostArgs.getArg("_ctrl");
                    }
                }

                Query _query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbdsCurrency = null;
                QueryBuildRange qbrCurrency = null;
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(Currency.__k_CurrencyId, _ctrl);
                sysTableLookup.addLookupfield(Currency.__k_CurrencyCode_ID);
                qbdsCurrency = _query.addDataSource(Currency.__k_CurrencyId);
                sysTableLookup.parmQuery(_query);
                sysTableLookup.performFormLookup();
                if (performCurrencyLookup_Post_Logic != null)
                {
                    xppPrePostArgs.setArg("_ctrl", _ctrl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    performCurrencyLookup_Post_Logic(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::performCurrencyLookup", 215U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.performCurrencyLookup", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROBusinessTripRequestCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetChainOfInvocationsStack("init");
                    stack.Push(0);
                    DRABETROBusinessTripRequestCoCHelper.init(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveChainOfInvocationsStack("init");
                    }
                }
            }
            else
            {
                init_orig();
            }
        }

        public void init_orig()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::init", 223U);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if ((init_Pre_Logic != null) || (init_Post_Logic != null))
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (init_Pre_Logic != null)
                        {
                            init_Pre_Logic(xppPrePostArgs);
                        }
                    }

                    base.init();
                    if (init_Post_Logic != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        init_Post_Logic(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::init", 223U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void expenseLineDesign()
        {
            if (DRABETROBusinessTripRequestCoCHelper.expenseLineDesignList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetChainOfInvocationsStack("expenseLineDesign");
                    stack.Push(0);
                    DRABETROBusinessTripRequestCoCHelper.expenseLineDesign(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveChainOfInvocationsStack("expenseLineDesign");
                    }
                }
            }
            else
            {
                expenseLineDesign_orig();
            }
        }

        private TripRequestDataSource DRABETROBusinessTripRequest_ds;

        private FormDataSource DRABETROBusinessTripReqExpenseLines_ds;

        public FormDateControl akf;

        public FormDateControl akg;

        private void __SetupArgs(xArgs a)
        {
            this.xArgs = a;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("DRABETROBusinessTripRequest");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.DRABETROBusinessTripRequest");
        }

        public override void __InitMember()
        {
            DRABETROBusinessTripRequest_ds = base.dataSource("DRABETROBusinessTripRequest") as TripRequestDataSource;
            DRABETROBusinessTripReqExpenseLines_ds = base.dataSource("DRABETROBusinessTripReqExpenseLines");
            EditRecordButton = (FormCommandButtonControl)base.control(this.controlId("EditRecordButton"));
            EditDetailsButton = (FormFunctionButtonControl)base.control(this.controlId("EditDetailsButton"));
            ListGroup = (FormButtonGroupControl)base.control(this.controlId("ListGroup"));
            DocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(this.controlId("DocuActionTemplateUndefined"));
            DRABETROModifyRequestCreateBusinessTrip = (FormFunctionButtonControl)base.control(this.controlId("DRABETROModifyRequestCreateBusinessTrip"));
            KMQuestionnaireList = (FormFunctionButtonControl)base.control(this.controlId("KMQuestionnaireList"));
            TabPageDetails = (FormTabPageControl)base.control(this.controlId("TabPageDetails"));
            DRABETROBusinessTripRequest_BusinessTripTypeId = (FormStringControl)base.control(this.controlId("DRABETROBusinessTripRequest_BusinessTripTypeId"));
            Bottom = (FormGroupControl)base.control(this.controlId("Bottom"));
            DRABETROBusinessTripRequest_DestinationGrpId1 = (FormStringControl)base.control(this.controlId("DRABETROBusinessTripRequest_DestinationGrpId1"));
            DRABETROBusinessTripRequest_DestinationGrpId1_Static = (FormStringControl)base.control(this.controlId("DRABETROBusinessTripRequest_DestinationGrpId1_Static"));
            Bottom_YearBalance = (FormGroupControl)base.control(this.controlId("Bottom_YearBalance"));
            RightTop = (FormGroupControl)base.control(this.controlId("RightTop"));
            RightMiddle = (FormGroupControl)base.control(this.controlId("RightMiddle"));
            ReturnNature = (FormGroupControl)base.control(this.controlId("ReturnNature"));
            TravelDates = (FormGroupControl)base.control(this.controlId("TravelDates"));
            ConfirmationGroup = (FormGroupControl)base.control(this.controlId("ConfirmationGroup"));
            TrainingGroup = (FormGroupControl)base.control(this.controlId("TrainingGroup"));
            ExpenseLine = (FormTabPageControl)base.control(this.controlId("ExpenseLine"));
            ExpenseButtonGrp = (FormButtonGroupControl)base.control(this.controlId("ExpenseButtonGrp"));
            ProjectAllocationBtn = (FormFunctionButtonControl)base.control(this.controlId("ProjectAllocationBtn"));
            DRABETROBusinessTripReqExpenseLinesAttachmentDialog = (FormFunctionButtonControl)base.control(this.controlId("DRABETROBusinessTripReqExpenseLinesAttachmentDialog"));
            WorkflowRejectComments = (FormStringControl)base.control(this.controlId("WorkflowRejectComments"));
            RequestToTrans = (FormTabPageControl)base.control(this.controlId("RequestToTrans"));
            AttachementBtnGrp = (FormButtonGroupControl)base.control(this.controlId("AttachementBtnGrp"));
            Image = (FormWindowControl)base.control(this.controlId("Image"));
            TabPageGrid = (FormTabPageControl)base.control(this.controlId("TabPageGrid"));
            akf = (FormDateControl)base.control(this.controlId("akf"));
            akg = (FormDateControl)base.control(this.controlId("akg"));
        }

        private Dynamics.AX.Application.DRABETROBusinessTripRequest fit
        {
            get
            {
                if (_DRABETROBusinessTripRequest == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROBusinessTripRequest");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.DRABETROBusinessTripRequest();
                    }
                    _DRABETROBusinessTripRequest = dataSource.cursor() as Dynamics.AX.Application.DRABETROBusinessTripRequest;
                }
                return _DRABETROBusinessTripRequest;
            }
        }

        private SDSBusinessTripReqExpenseLines DRABETROBusinessTripReqExpenseLines
        {
            get
            {
                if (_DRABETROBusinessTripReqExpenseLines == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROBusinessTripReqExpenseLines");
                    if (dataSource == null)
                    {
                        return new SDSBusinessTripReqExpenseLines();
                    }
                    _DRABETROBusinessTripReqExpenseLines = dataSource.cursor() as SDSBusinessTripReqExpenseLines;
                }
                return _DRABETROBusinessTripReqExpenseLines;
            }
        }

        /// <summary>
        /// Shows the fields and groups that fit the request's nature and cycle category, editable
        /// only while the request may be edited.
        /// </summary>
        public void changeDesign_orig()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.changeDesign", 1, "Brivanor");
                if ((changeDesign_Pre_Logic != null) || (changeDesign_Post_Logic != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (changeDesign_Pre_Logic != null)
                    {
                        changeDesign_Pre_Logic(xppPrePostArgs);
                    }
                }

                DRABETROBusinessNature businessNature = this.fit.BusinessNature;
                SDSBTCycleCategory cycleCategory = this.fit.CycleCategory;
                DRABETROBusinessTripRequest_BusinessTripTypeId.visible(businessNature == DRABETROBusinessNature.Business || businessNature == DRABETROBusinessNature.Training);
                TrainingGroup.visible(businessNature == DRABETROBusinessNature.Training);
                TrainingGroup.allowEdit(businessNature == DRABETROBusinessNature.Training && allowEdit);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseName_ID).mandatory(businessNature == DRABETROBusinessNature.Training);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AdvanceRefRequest_ID).visible(cycleCategory == SDSBTCycleCategory.Return);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ReturnDate_ID).visible(cycleCategory == SDSBTCycleCategory.Return);
                RightTop.allowEdit((cycleCategory == SDSBTCycleCategory.Advance || cycleCategory == SDSBTCycleCategory.Direct || cycleCategory == SDSBTCycleCategory.Planning) && allowEdit);
                RightMiddle.allowEdit((cycleCategory == SDSBTCycleCategory.Advance || cycleCategory == SDSBTCycleCategory.Return || cycleCategory == SDSBTCycleCategory.Direct) && allowEdit);
                Bottom.allowEdit((cycleCategory == SDSBTCycleCategory.Planning || cycleCategory == SDSBTCycleCategory.Advance || cycleCategory == SDSBTCycleCategory.Direct) && allowEdit);
                ReturnNature.visible(cycleCategory == SDSBTCycleCategory.Return);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_PlanningRefRequest_ID).visible(cycleCategory == SDSBTCycleCategory.Advance || cycleCategory == SDSBTCycleCategory.Direct);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(businessNature == DRABETROBusinessNature.Training);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseTypeId_ID).mandatory(businessNature == DRABETROBusinessNature.Training);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TrainingDeadline_ID).mandatory(businessNature == DRABETROBusinessNature.Training);
                if (changeDesign_Post_Logic != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    changeDesign_Post_Logic(xppPrePostArgs);
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.changeDesign", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Lets the expense lines be edited or deleted only when the request allows it and the line
        /// is calculated by hand, and shows the allocation button in place of the project field
        /// for trip types with multiple project allocation.
        /// </summary>
        public void expenseLineDesign_orig()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.expenseLineDesign", 1, "Brivanor");
                if ((expenseLineDesign_Pre_Logic != null) || (expenseLineDesign_Post_Logic != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (expenseLineDesign_Pre_Logic != null)
                    {
                        expenseLineDesign_Pre_Logic(xppPrePostArgs);
                    }
                }

                bool canEdit = this.fit.allowEdit();
                bool canDelete = this.fit.allowDelete();
                bool manualLine = DRABETROBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual;
                DRABETROBusinessTripReqExpenseLines_ds.allowCreate(canEdit);
                DRABETROBusinessTripReqExpenseLines_ds.allowEdit(canEdit && manualLine);
                DRABETROBusinessTripReqExpenseLines_ds.allowDelete(canDelete && manualLine);
                bool multi = SDSBusinessTripType.find(this.fit.BusinessTripTypeId).ProjAllocationType == Dynamics.AX.Application.ExtensibleEnumValues.SDSProjAllocationType_Values.Multi;
                ProjectAllocationBtn.visible(multi);
                ProjectAllocationBtn.enabled(canEdit);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ProjId_ID).visible(!multi);
                if (expenseLineDesign_Post_Logic != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    expenseLineDesign_Post_Logic(xppPrePostArgs);
                }
            }
            finally
            {
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.expenseLineDesign", 1, "Brivanor");
                }
            }
        }
    }
}
