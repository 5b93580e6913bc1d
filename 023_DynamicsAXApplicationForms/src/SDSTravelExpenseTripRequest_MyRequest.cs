using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using ReflectionAttributes = System.Reflection;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class SDSTravelExpenseTripRequest_MyRequest : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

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

        public static XppPrePostDelegate isWorkerTeamMemberPreHandler;

        public static XppPrePostDelegate isWorkerTeamMemberPostHandler;

        public static XppPrePostDelegate method8PreHandler;

        public static XppPrePostDelegate method8PostHandler;

        public static XppPrePostDelegate method9PreHandler;

        public static XppPrePostDelegate method9PostHandler;

        public static XppPrePostDelegate method10PreHandler;

        public static XppPrePostDelegate method10PostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> ignoreOnceStacks;

        public NumberSeqFormHandler numberSeqFormHandlerInstance;

        public string imageFilePathName;

        public object[] imageContainer;

        public bool removeImage;

        public bool allowEdit;

        public Dynamics.AX.Application.SDSParameters parameter;

        private HcmWorkerLookup workerLookup;

        public List teamWorkers;

        public int teamMembers;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSBusinessTripRequest _SDSBusinessTripRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSBusinessTripRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSBusinessTripRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSBusinessTripReqExpenseLines _SDSBusinessTripReqExpenseLines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSBusinessTripReqExpenseLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSBusinessTripReqExpenseLines_qr;

        public FormCommandButtonControl EditRecordButton;

        public FormFunctionButtonControl EditDetailsButton;

        public FormButtonGroupControl ListGroup;

        public FormFunctionButtonControl DocuActionTemplateUndefined;

        public FormFunctionButtonControl SDSModifyRequestCreateBusinessTrip;

        public FormTabPageControl TabPageDetails;

        public FormStringControl SDSBusinessTripRequest_BusinessTripTypeId;

        public FormGroupControl Bottom;

        public FormStringControl SDSBusinessTripRequest_DestinationGrpId1;

        public FormStringControl SDSBusinessTripRequest_DestinationGrpId1_Static;

        public FormGroupControl Bottom_YearBalance;

        public FormGroupControl RightTop;

        public FormGroupControl RightMiddle;

        public FormGroupControl ReturnNature;

        public FormGroupControl TravelDates;

        public FormGroupControl ConfirmationGroup;

        public FormGroupControl TrainingGroup;

        public FormButtonGroupControl ExpenseButtonGrp;

        public FormFunctionButtonControl ProjectAllocationBtn;

        public FormFunctionButtonControl SDSBusinessTripReqExpenseLinesAttachmentDialog;

        public FormTabPageControl RequestToTrans;

        public FormButtonGroupControl AttachementBtnGrp;

        public FormWindowControl Image;

        public Form form;

        public SDSTravelExpenseTripRequest_MyRequest element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSTravelExpenseTripRequest_MyRequest() {
            __InitFields();
            Args args = new Args();
            args.name("SDSTravelExpenseTripRequest_MyRequest");
            __SetupArgs(args);
        }

        private void __InitFields() {
            imageFilePathName = PredefinedFunctions.GetNullString();

            imageContainer = ContainerHelper.connull;

            parameter = new Dynamics.AX.Application.SDSParameters();
        }

        public override int handle() {
            return formRunClassId;
        }

        public override int kernelhandle() {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSTravelExpenseTripRequest_MyRequest() {
            try {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSTravelExpenseTripRequest_MyRequest");
            }
            catch (Exception ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden()]
        public override bool canSubmitToWorkflow() {
            if (SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0) {
                return doCanSubmitToWorkflow();
            }

            System.Collections.Generic.Stack<int> ignoreOnceStack = null;
            try { 
                ignoreOnceStack = IgnoreOnceStack("canSubmitToWorkflow");
                ignoreOnceStack.Push(0);
                return SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.callCanSubmitToWorkflow(this);
            }
            finally {
                ignoreOnceStack.Pop();
                if (ignoreOnceStack.Count <= 0) {
                    RemoveIgnoreOnceStack("canSubmitToWorkflow");
                }
            }
        }

        public bool doCanSubmitToWorkflow() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool retVal;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::canSubmitToWorkflow", 23);
                flag = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.canSubmitToWorkflow", 1, @"Brivanor");
                if ((canSubmitToWorkflowPreHandler != null) || (canSubmitToWorkflowPostHandler != null)) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null) {
                        canSubmitToWorkflowPreHandler(xppPrePostArgs);
                    }
                }
                bool result = false;
                result = base.canSubmitToWorkflow();
                retVal = result;
                if (canSubmitToWorkflowPostHandler != null) {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    canSubmitToWorkflowPostHandler(xppPrePostArgs);
                    retVal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::canSubmitToWorkflow", 23);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.canSubmitToWorkflow", 1, @"Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden()]
        public override void close() {
            if (SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.closeList.Count <= 0) {
                doClose();
            }
            else {
                System.Collections.Generic.Stack<int> ignoreOnceStack = null;
                try { 
                    ignoreOnceStack = IgnoreOnceStack("close");
                    ignoreOnceStack.Push(0);
                    SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.callClose(this);
                }
                finally {
                    ignoreOnceStack.Pop();
                    if (ignoreOnceStack.Count <= 0) {
                        RemoveIgnoreOnceStack("close");
                    }
                }
            }
        }

        public void doClose() {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::close", 33);
                flag = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.close", 1, @"Brivanor");
                if ((closePreHandler != null) || (closePostHandler != null)) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (closePreHandler != null) {
                        closePreHandler(xppPrePostArgs);
                    }
                }
                if (numberSeqFormHandlerInstance != null) {
                    numberSeqFormHandlerInstance.formMethodClose();
                }
                {
                    base.close();
                }
                if (closePostHandler != null) {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    closePostHandler(xppPrePostArgs);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::close", 33);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.close", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override NumberSeqFormHandler numberSeqFormHandler() {
            if (SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.numberSeqFormHandlerList.Count <= 0) {
                return doNumberSeqFormHandler();
            }

            System.Collections.Generic.Stack<int> ignoreOnceStack = null;
            try { 
                ignoreOnceStack = IgnoreOnceStack("numberSeqFormHandler");
                ignoreOnceStack.Push(0);
                return SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.callNumberSeqFormHandler(this);
            }
            finally {
                ignoreOnceStack.Pop();
                if (ignoreOnceStack.Count <= 0) {
                    RemoveIgnoreOnceStack("numberSeqFormHandler");
                }
            }
        }

        public NumberSeqFormHandler doNumberSeqFormHandler() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            NumberSeqFormHandler retVal;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::numberSeqFormHandler", 48);
                flag = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.numberSeqFormHandler", 1, @"Brivanor");
                if ((numberSeqFormHandlerPreHandler != null) || (numberSeqFormHandlerPostHandler != null)) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandler != null) {
                        numberSeqFormHandlerPreHandler(xppPrePostArgs);
                    }
                }
                if (numberSeqFormHandlerInstance == null) {
                    numberSeqFormHandlerInstance = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSBusinessReqid")).NumberSequenceId, this, this.SDSBusinessTripRequest_ds, Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessReqid_ID);
                }
                retVal = numberSeqFormHandlerInstance;
                if (numberSeqFormHandlerPostHandler != null) {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    numberSeqFormHandlerPostHandler(xppPrePostArgs);
                    retVal = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::numberSeqFormHandler", 48);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.numberSeqFormHandler", 1, @"Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden()]
        public void showImage() {
            if (SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.showImageList.Count <= 0) {
                doShowImage();
            }
            else {
                System.Collections.Generic.Stack<int> ignoreOnceStack = null;
                try { 
                    ignoreOnceStack = IgnoreOnceStack("showImage");
                    ignoreOnceStack.Push(0);
                    SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.callShowImage(this);
                }
                finally {
                    ignoreOnceStack.Pop();
                    if (ignoreOnceStack.Count <= 0) {
                        RemoveIgnoreOnceStack("showImage");
                    }
                }
            }
        }

        public void doShowImage() {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::showImage", 81);
                flag = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.showImage", 1, @"Brivanor");
                if ((showImagePreHandler != null) || (showImagePostHandler != null)) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (showImagePreHandler != null) {
                        showImagePreHandler(xppPrePostArgs);
                    }
                }
                if (showImagePostHandler != null) {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    showImagePostHandler(xppPrePostArgs);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::showImage", 81);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.showImage", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public void changeDesign() {
            if (SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.changeDesignList.Count <= 0) {
                doChangeDesign();
            }
            else {
                System.Collections.Generic.Stack<int> ignoreOnceStack = null;
                try { 
                    ignoreOnceStack = IgnoreOnceStack("changeDesign");
                    ignoreOnceStack.Push(0);
                    SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.callChangeDesign(this);
                }
                finally {
                    ignoreOnceStack.Pop();
                    if (ignoreOnceStack.Count <= 0) {
                        RemoveIgnoreOnceStack("changeDesign");
                    }
                }
            }
        }

        public void doChangeDesign() {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::changeDesign", 172);
                flag = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.changeDesign", 1, @"Brivanor");
                if ((changeDesignPreHandler != null) || (changeDesignPostHandler != null)) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (changeDesignPreHandler != null) {
                        changeDesignPreHandler(xppPrePostArgs);
                    }
                }
                global::Dynamics.AX.Application.MPParameters mpParameter = global::Dynamics.AX.Application.MPParameters.find();
                SDSBusinessTripType type = SDSBusinessTripType.find(this.SDSBusinessTripRequest.BusinessTripTypeId);
                expenseLineDesign();
                Bottom_YearBalance.visible(CastHelper.ToBoolean((int)Dynamics.AX.Application.SDSParameters.find().ShowYearTripBalance));
                SDSBusinessTripRequest_DestinationGrpId1.visible(mpParameter.DestinationGroupAsInfo == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                SDSBusinessTripRequest_DestinationGrpId1_Static.visible(CastHelper.ToBoolean((int)mpParameter.DestinationGroupAsInfo));
                SDSBusinessTripRequest_BusinessTripTypeId.visible((this.SDSBusinessTripRequest.BusinessNature == Dynamics.AX.Application.SDSBusinessNature.None) || (this.SDSBusinessTripRequest.BusinessNature == Dynamics.AX.Application.SDSBusinessNature.Course) || (this.SDSBusinessTripRequest.BusinessNature == Dynamics.AX.Application.SDSBusinessNature.Training));
                TrainingGroup.visible((this.SDSBusinessTripRequest.BusinessNature == Dynamics.AX.Application.SDSBusinessNature.Training ? this.SDSBusinessTripRequest.TrvExpType == Dynamics.AX.Application.SDSTrvExpType._Training : false));
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_CourseName_ID).mandatory(this.SDSBusinessTripRequest.BusinessNature == Dynamics.AX.Application.SDSBusinessNature.Course);
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdvanceRefRequest_ID).visible(this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.Last);
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ReturnDate_ID).visible(this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.Last);
                RightTop.allowEdit(((this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.AfterlastCan) && allowEdit) || ((this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.None) && allowEdit) || ((this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.Ready) && allowEdit));
                RightMiddle.allowEdit(((this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.AfterlastCan) || (this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.Last) || (this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.None)) ? allowEdit : false);
                Bottom.allowEdit(((this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.Ready) && allowEdit) || ((this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.AfterlastCan) && allowEdit) || ((this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.None) && allowEdit));
                ReturnNature.visible(this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.Last);
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_PlanningRefRequest_ID).visible((this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.AfterlastCan ? true : this.SDSBusinessTripRequest.CycleCategory == Dynamics.AX.Application.SDSBTCycleCategory.None));
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(this.SDSBusinessTripRequest.BusinessNature == Dynamics.AX.Application.SDSBusinessNature.Course);
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_CourseTypeId_ID).mandatory(this.SDSBusinessTripRequest.BusinessNature == Dynamics.AX.Application.SDSBusinessNature.Course);
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TrainingDeadline_ID).mandatory(this.SDSBusinessTripRequest.BusinessNature == Dynamics.AX.Application.SDSBusinessNature.Course);
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_InviteCoverage_ID).visible(this.SDSBusinessTripRequest.PerdieemCover == Dynamics.AX.Application.SDSPerdieemCover.Agency);
                TravelDates.visible(CastHelper.ToBoolean((int)type.BusinessTripShowTravelDates));
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TravelDate_ID).mandatory(CastHelper.ToBoolean((int)type.BusinessTripMandatoryTravelDates));
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ArrivalDate_ID).mandatory(CastHelper.ToBoolean((int)type.BusinessTripMandatoryTravelDates));
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ProjId_ID).mandatory(CastHelper.ToBoolean((int)parameter.BusinessTripMandatoryProjectID));
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ReturnPercent_ID).allowEdit(false);
                TrainingGroup.visible(((this.SDSBusinessTripRequest.TrvExpType == Dynamics.AX.Application.SDSTrvExpType._Training) ? 1 : 0) != 0);
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DestinationGrpId_ID).mandatory(true);
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromDate_ID).mandatory(true);
                SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ToDate_ID).mandatory(true);
                if (changeDesignPostHandler != null) {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    changeDesignPostHandler(xppPrePostArgs);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::changeDesign", 172);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.changeDesign", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void run() {
            if (SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.runList.Count <= 0) {
                doRun();
            }
            else {
                System.Collections.Generic.Stack<int> ignoreOnceStack = null;
                try { 
                    ignoreOnceStack = IgnoreOnceStack("run");
                    ignoreOnceStack.Push(0);
                    SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.callRun(this);
                }
                finally {
                    ignoreOnceStack.Pop();
                    if (ignoreOnceStack.Count <= 0) {
                        RemoveIgnoreOnceStack("run");
                    }
                }
            }
        }

        public void doRun() {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::run", 191);
                flag = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.run", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
                try {
                    if ((runPreHandler != null) || (runPostHandler != null)) {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (runPreHandler != null) {
                            runPreHandler(xppPrePostArgs);
                        }
                    }
                    OnBehalfOfWorker.visible((parameter.RequestOnBehalfOf == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes ? teamMembers > 1 : false));
                    base.run();
                    if (EqualHelper.Equal(args().menuItemName(), @"SDSBusinessTripRequest_AssignedToMe")) {
                        this.design().showDeleteButton(0);
                        this.design().showNewButton(0);
                        this.design().viewEditMode(1);
                        SDSBusinessTripRequest_ds.allowCreate(false);
                        SDSBusinessTripRequest_ds.allowDelete(false);
                        SDSBusinessTripRequest_ds.allowEdit(false);
                        RequestToTrans.visible(false);
                    }
                    if (runPostHandler != null) {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        runPostHandler(xppPrePostArgs);
                    }
                }
                finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::run", 191);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.run", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public bool isWorkerTeamMember([System.Runtime.InteropServices.In] long _selectedWorker) {
            if (SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.isWorkerTeamMemberList.Count <= 0) {
                return doIsWorkerTeamMember(_selectedWorker);
            }

            System.Collections.Generic.Stack<int> ignoreOnceStack = null;
            try { 
                ignoreOnceStack = IgnoreOnceStack("isWorkerTeamMember");
                ignoreOnceStack.Push(0);
                return SDSTravelExpenseTripRequest_MyRequest.SDSTravelExpenseTripRequest_MyRequestCoCHelper.callIsWorkerTeamMember(this, _selectedWorker);
            }
            finally {
                ignoreOnceStack.Pop();
                if (ignoreOnceStack.Count <= 0) {
                    RemoveIgnoreOnceStack("isWorkerTeamMember");
                }
            }
        }
    }
}
