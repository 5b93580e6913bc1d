namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class DRABETROTravelExpenseTrainingRequest_MyRequest : FormRun
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        
        public static XppPrePostDelegate closePreHandler;
        
        public static XppPrePostDelegate closePostHandler;
        
        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
        
        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
        
        public static XppPrePostDelegate showImagePreHandler;
        
        public static XppPrePostDelegate showImagePostHandler;
        
        public static XppPrePostDelegate changeDesignPreHandler;
        
        public static XppPrePostDelegate changeDesignPostHandler;

        public static XppPrePostDelegate runPreHandler;

        public static XppPrePostDelegate runPostHandler;

        public static XppPrePostDelegate prePostHandler1;

        public static XppPrePostDelegate prePostHandler2;

        public static XppPrePostDelegate prePostHandler3;

        public static XppPrePostDelegate prePostHandler4;

        public static XppPrePostDelegate prePostHandler5;

        public static XppPrePostDelegate prePostHandler6;

        public static XppPrePostDelegate prePostHandler7;

        public static XppPrePostDelegate prePostHandler8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
        public NumberSeqFormHandler numberSeqHandler;
        
        public string imageFilePathName;
        
        public object[] imageContainer;
        
        public bool removeImage;
        
        public bool allowEdit;
        
        public global::Dynamics.AX.Application.DRABETROParameters parameter;
        
        private HcmWorkerLookup workerLookup;
        
        public List teamWorkers;
        
        public int teamMembers;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.DRABETROBusinessTripRequest _DRABETROBusinessTripRequest;
        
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

        public FormButtonGroupControl ExpenseButtonGrp;

        public FormFunctionButtonControl ProjectAllocationBtn;

        public FormFunctionButtonControl DRABETROBusinessTripReqExpenseLinesAttachmentDialog;

        public FormTabPageControl RequestToTrans;

        public FormButtonGroupControl AttachementBtnGrp;

        public FormWindowControl Image;
        
        public Form form;
        
        public DRABETROTravelExpenseTrainingRequest_MyRequest element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public DRABETROTravelExpenseTrainingRequest_MyRequest()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("DRABETROTravelExpenseTrainingRequest_MyRequest");
            this.__SetupArgs(_args);
        }
        
        private void __InitFields()
        {
            this.imageFilePathName = PredefinedFunctions.GetNullString();
            this.imageContainer = ContainerHelper.connull;
            this.parameter = new global::Dynamics.AX.Application.DRABETROParameters();
        }
        
        public override int handle()
        {
            return classId;
        }
        
        public override int kernelhandle()
        {
            return classId;
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROTravelExpenseTrainingRequest_MyRequest()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROTravelExpenseTrainingRequest_MyRequest");

            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [DebuggerHidden()]
        public override bool canSubmitToWorkflow()
        {
            if ((DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0))
            {
                return this.canSubmitToWorkflowCore();
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.csd("canSubmitToWorkflow");
                    callStack.Push(0);
                    return DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.eyw(this);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.cse("canSubmitToWorkflow");
                    }
                }
            }
        }
        
        public bool canSubmitToWorkflowCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::canSubmitToWorkflow", 23U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
                if (((canSubmitToWorkflowPreHandler != null) 
                            || (canSubmitToWorkflowPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((canSubmitToWorkflowPreHandler != null))
                    {
                        canSubmitToWorkflowPreHandler(prePostArgs);
                    }
                }
                bool baseResult = default(bool);
                baseResult = base.canSubmitToWorkflow();
                result = baseResult;
                if ((canSubmitToWorkflowPostHandler != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canSubmitToWorkflowPostHandler(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::canSubmitToWorkflow", 23U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden()]
        public override void close()
        {
            if ((DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.closeList.Count <= 0))
            {
                this.closeCore();
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.csd("close");
                    callStack.Push(0);
                    DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.eyx(this);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.cse("close");
                    }
                }
            }
        }
        
        public void closeCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::close", 33U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.close", 1, "Brivanor");
                if (((closePreHandler != null) 
                            || (closePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((closePreHandler != null))
                    {
                        closePreHandler(prePostArgs);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                {
                    this.numberSeqHandler.formMethodClose();
                }
                base.close();
                if ((closePostHandler != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::close", 33U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.close", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if ((DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.numberSeqFormHandlerList.Count <= 0))
            {
                return this.numberSeqFormHandlerCore();
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.csd("numberSeqFormHandler");
                    callStack.Push(0);
                    return DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.eyy(this);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.cse("numberSeqFormHandler");
                    }
                }
            }
        }
        
        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NumberSeqFormHandler result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::numberSeqFormHandler", 48U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                if (((numberSeqFormHandlerPreHandler != null) 
                            || (numberSeqFormHandlerPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((numberSeqFormHandlerPreHandler != null))
                    {
                        numberSeqFormHandlerPreHandler(prePostArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                {
                    this.numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(
                                PredefinedFunctions.Typename2id("DRABETROBusinessReqid")).NumberSequenceId, this, this.DRABETROBusinessTripRequest_ds, 
                            global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                }
                result = this.numberSeqHandler;
                if ((numberSeqFormHandlerPostHandler != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    numberSeqFormHandlerPostHandler(prePostArgs);
                    result = ((NumberSeqFormHandler)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::numberSeqFormHandler", 48U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden()]
        public void showImage()
        {
            if ((DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.showImageList.Count <= 0))
            {
                this.showImageCore();
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.csd("showImage");
                    callStack.Push(0);
                    DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.eyz(this);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.cse("showImage");
                    }
                }
            }
        }
        
        public void showImageCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::showImage", 81U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.showImage", 1, "Brivanor");
                if (((showImagePreHandler != null) 
                            || (showImagePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((showImagePreHandler != null))
                    {
                        showImagePreHandler(prePostArgs);
                    }
                }
                if ((showImagePostHandler != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    showImagePostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::showImage", 81U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.showImage", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public void changeDesign()
        {
            if ((DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.changeDesignList.Count <= 0))
            {
                this.changeDesignCore();
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.csd("changeDesign");
                    callStack.Push(0);
                    DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.eza(this);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.cse("changeDesign");
                    }
                }
            }
        }
        
        public void changeDesignCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::changeDesign", 172U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.changeDesign", 1, "Brivanor");
                if (((changeDesignPreHandler != null) 
                            || (changeDesignPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((changeDesignPreHandler != null))
                    {
                        changeDesignPreHandler(prePostArgs);
                    }
                }
                global::Dynamics.AX.Application.MPParameters mpprm = global::Dynamics.AX.Application.MPParameters.find();
                SDSBusinessTripType businessTripType = SDSBusinessTripType.find(this.DRABETROBusinessTripRequest.BusinessTripTypeId);
                this.expenseLineDesign();
                this.Bottom_YearBalance.visible(CastHelper.ToBoolean(global::Dynamics.AX.Application.DRABETROParameters.find().ShowYearTripBalance));
                this.DRABETROBusinessTripRequest_DestinationGrpId1.visible(mpprm.DestinationGroupAsInfo == NoYes.No);
                this.DRABETROBusinessTripRequest_DestinationGrpId1_Static.visible(CastHelper.ToBoolean(mpprm.DestinationGroupAsInfo));
                this.DRABETROBusinessTripRequest_BusinessTripTypeId.visible(((this.DRABETROBusinessTripRequest.BusinessNature 
                            == DRABETROBusinessNature.Business) 
                            || ((this.DRABETROBusinessTripRequest.BusinessNature 
                            == DRABETROBusinessNature.Training) 
                            || (this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Maintenance))));
                this.TrainingGroup.visible(((this.DRABETROBusinessTripRequest.BusinessNature 
                            == DRABETROBusinessNature.Maintenance) 
                            && (this.DRABETROBusinessTripRequest.TrvExpType == DRABETROTrvExpType.TrainingExpenses)));
                DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseName_ID).mandatory(
                        this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
                this.DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AdvanceRefRequest_ID).visible(
                        this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.AfterActual);
                this.DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ReturnDate_ID).visible(
                        this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.AfterActual);
                this.RightTop.allowEdit((((this.DRABETROBusinessTripRequest.CycleCategory 
                            == SDSBTCycleCategory.OnlyActual) && allowEdit) 
                            || (((this.DRABETROBusinessTripRequest.CycleCategory == 
                                SDSBTCycleCategory.All) 
                            && allowEdit) 
                            || ((this.DRABETROBusinessTripRequest.CycleCategory 
                            == SDSBTCycleCategory.OnlyPlan) && allowEdit))));
                this.RightMiddle.allowEdit((((this.DRABETROBusinessTripRequest.CycleCategory 
                            == SDSBTCycleCategory.OnlyActual) 
                            || ((this.DRABETROBusinessTripRequest.CycleCategory == 
                                SDSBTCycleCategory.AfterActual) 
                            || (this.DRABETROBusinessTripRequest.CycleCategory 
                            == SDSBTCycleCategory.All))) && allowEdit));
                this.Bottom.allowEdit((((this.DRABETROBusinessTripRequest.CycleCategory 
                            == SDSBTCycleCategory.OnlyPlan) && allowEdit) 
                            || (((this.DRABETROBusinessTripRequest.CycleCategory == 
                                SDSBTCycleCategory.OnlyActual) && allowEdit) 
                            || ((this.DRABETROBusinessTripRequest.CycleCategory 
                            == SDSBTCycleCategory.All) && allowEdit))));
                this.ReturnNature.visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.AfterActual);
                this.DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_PlanningRefRequest_ID).visible(((this.DRABETROBusinessTripRequest.CycleCategory 
                                == SDSBTCycleCategory.OnlyActual) 
                            || (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.All)));
                this.DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(
                        this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
                this.DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseTypeId_ID).mandatory(
                        this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
                this.DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TrainingDeadline_ID).mandatory(
                        this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
                this.DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_InviteCoverage_ID).visible(
                        this.DRABETROBusinessTripRequest.PerdieemCover == DRABETROPerdieemCover.Paid);
                this.TravelDates.visible(CastHelper.ToBoolean(businessTripType.BusinessTripShowTravelDates));
                DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TravelDate_ID).mandatory(
                        CastHelper.ToBoolean(businessTripType.BusinessTripMandatoryTravelDates));
                DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ArrivalDate_ID).mandatory(
                        CastHelper.ToBoolean(businessTripType.BusinessTripMandatoryTravelDates));
                DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ProjId_ID).mandatory(CastHelper.ToBoolean(
                            this.parameter.BusinessTripMandatoryProjectID));
                this.DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ReturnPercent_ID).allowEdit(false);
                this.TrainingGroup.visible((((this.DRABETROBusinessTripRequest.TrvExpType == DRABETROTrvExpType.TrainingExpenses)
                            ? Convert.ToInt32(1)
                            : Convert.ToInt32(0)) 
                            != 0));
                DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DestinationGrpId_ID).mandatory(true);
                DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_FromDate_ID).mandatory(true);
                DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ToDate_ID).mandatory(true);
                if ((changeDesignPostHandler != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    changeDesignPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::changeDesign", 172U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.changeDesign", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void run()
        {
            if ((DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.runList.Count <= 0))
            {
                this.runCore();
            }
            else
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.csd("run");
                    callStack.Push(0);
                    DRABETROTravelExpenseTrainingRequest_MyRequest.DRABETROTravelExpenseTrainingRequest_MyRequestCoCHelper.ezb(this);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.cse("run");
                    }
                }
            }
        }
        
        public void runCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::run", 191U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (((runPreHandler != null) 
                                || (runPostHandler != null)))
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if ((runPreHandler != null))
                        {
                            runPreHandler(prePostArgs);
                        }
                    }
                    this.crs.visible((this.parameter.RequestOnBehalfOf != NoYes.No)
                                && (this.teamMembers > 1));
                    base.run();
                    if ((args().menuItemName() == "DRABETROBusinessTripRequest_AssignedToMe"))
                    {
                        this.design().showDeleteButton(0);
                        this.design().showNewButton(0);
                        this.design().viewEditMode((int)ViewEditMode.View);
                        DRABETROBusinessTripRequest_ds.allowCreate(false);
                        DRABETROBusinessTripRequest_ds.allowDelete(false);
                        DRABETROBusinessTripRequest_ds.allowEdit(false);
                        this.RequestToTrans.visible(false);
                    }
                    if ((runPostHandler != null))
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        runPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest::run", 191U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.run", 1, "Brivanor");
                }
            }
        }
    }
}
