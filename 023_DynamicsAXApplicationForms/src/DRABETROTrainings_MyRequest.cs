namespace Dynamics.AX.Application.Forms;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

/// <summary>
/// Training request
/// </summary>
public partial class DRABETROTrainings_MyRequest : FormRun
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
    public static XppPrePostDelegate initPreHandler;
    public static XppPrePostDelegate initPostHandler;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocStacks;
    public NumberSeqFormHandler numberSeqHandler;
    public string imageFilePathName;
    public object[] imageContainer;
    public bool removeImage;
    public bool allowEdit;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.DRABETROBusinessTripRequest _DRABETROBusinessTripRequest;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _DRABETROBusinessTripRequest_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _DRABETROBusinessTripRequest_qr;
    public FormCommandButtonControl EditRecordButton;
    public FormFunctionButtonControl EditDetailsButton;
    public FormButtonGroupControl ListGroup;
    public FormFunctionButtonControl DocuActionTemplateUndefined;
    public FormTabPageControl TabPageDetails;
    public FormStringControl DRABETROBusinessTripRequest_BusinessTripTypeId;
    public FormGroupControl Bottom;
    public FormGroupControl RightTop;
    public FormGroupControl RightMiddle;
    public FormTabPageControl Training;
    public FormGroupControl ReturnNature;
    public FormButtonGroupControl AttachementBtnGrp;
    public FormWindowControl Image;
    public FormTabPageControl TabPageGrid;
    private BusinessTripRequestDataSource DRABETROBusinessTripRequest_ds;
    private mbTemplatesButton templatesButton;

    public Form form;
    public DRABETROTrainings_MyRequest element;
    private xArgs xArgs;

    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public DRABETROTrainings_MyRequest()
    {
        __InitFields();
        Args args = new Args();
        args.name("DRABETROTrainings_MyRequest");
        __SetupArgs(args);
    }

    private void __InitFields()
    {
        imageFilePathName = PredefinedFunctions.GetNullString();
        imageContainer = ContainerHelper.connull;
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
    static DRABETROTrainings_MyRequest()
    {
    try
    {
        formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
        ReflectionCallHelper.InitializeXppType("Form.DRABETROTrainings_MyRequest");
    }
        catch (Exception ex)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    [DebuggerHidden]
    public override bool canSubmitToWorkflow()
    {
        if (DRABETROTrainings_MyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
        {
            return this.canSubmitToWorkflowCore();
        }
        Stack<int>? stack = default;
        try
        {
            stack = this.getCoCStack(nameof(canSubmitToWorkflow));
            stack.Push(0);
            return DRABETROTrainings_MyRequestCoCHelper.nextCanSubmitToWorkflow(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                this.removeCoCStack(nameof(canSubmitToWorkflow));
            }
        }
    }

    public bool canSubmitToWorkflowCore()
    {
        XppPrePostArgs prePostArgs = default;
        bool inPublisherScope = false;
        bool result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::canSubmitToWorkflow", 19);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
            if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (canSubmitToWorkflowPreHandler != null)
                {
                    canSubmitToWorkflowPreHandler(prePostArgs);
                }
            }
            bool ret = false;
            ret = base.canSubmitToWorkflow();
            result = ret;
            if (canSubmitToWorkflowPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                canSubmitToWorkflowPostHandler(prePostArgs);
                result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::canSubmitToWorkflow", 19);
            if (inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
            }
        }
        return result;
    }

    [DebuggerHidden]
    public override void close()
    {
        if (DRABETROTrainings_MyRequestCoCHelper.closeList.Count <= 0)
        {
            this.closeCore();
            return;
        }
        Stack<int>? stack = default;
        try
        {
            stack = this.getCoCStack(nameof(close));
            stack.Push(0);
            DRABETROTrainings_MyRequestCoCHelper.nextClose(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                this.removeCoCStack(nameof(close));
            }
        }
    }

    public void closeCore()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = default;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::close", 29);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.close", 1, "Brivanor");
            if (closePreHandler != null || closePostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (closePreHandler != null)
                {
                    closePreHandler(prePostArgs);
                }
            }
            if (TrueFalseHelper.TrueFalse(numberSeqHandler))
            {
                numberSeqHandler.formMethodClose();
            }
            base.close();
            if (closePostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                closePostHandler(prePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::close", 29);
            if (inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.close", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public override NumberSeqFormHandler numberSeqFormHandler()
    {
        if (DRABETROTrainings_MyRequestCoCHelper.numberSeqFormHandlerList.Count <= 0)
        {
            return this.numberSeqFormHandlerCore();
        }
        Stack<int>? stack = default;
        try
        {
            stack = this.getCoCStack(nameof(numberSeqFormHandler));
            stack.Push(0);
            return DRABETROTrainings_MyRequestCoCHelper.nextNumberSeqFormHandler(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                this.removeCoCStack(nameof(numberSeqFormHandler));
            }
        }
    }

    public NumberSeqFormHandler numberSeqFormHandlerCore()
    {
        XppPrePostArgs prePostArgs = default;
        bool inPublisherScope = false;
        NumberSeqFormHandler result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::numberSeqFormHandler", 44);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.numberSeqFormHandler", 1, "Brivanor");
            if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (numberSeqFormHandlerPreHandler != null)
                {
                    numberSeqFormHandlerPreHandler(prePostArgs);
                }
            }
            if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
            {
                numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROBusinessReqid")).NumberSequenceId, this, DRABETROBusinessTripRequest_ds, global::Dynamics.AX.Application.DRABETROBusinessTripRequest.@__k_BusinessReqid_ID);
            }
            result = numberSeqHandler;
            if (numberSeqFormHandlerPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                numberSeqFormHandlerPostHandler(prePostArgs);
                result = (NumberSeqFormHandler)prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::numberSeqFormHandler", 44);
            if (inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.numberSeqFormHandler", 1, "Brivanor");
            }
        }
        return result;
    }

    [DebuggerHidden]
    public void showImage()
    {
        if (DRABETROTrainings_MyRequestCoCHelper.showImageList.Count <= 0)
        {
            this.showImageCore();
            return;
        }
        Stack<int>? stack = default;
        try
        {
            stack = this.getCoCStack(nameof(showImage));
            stack.Push(0);
            DRABETROTrainings_MyRequestCoCHelper.nextShowImage(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                this.removeCoCStack(nameof(showImage));
            }
        }
    }

    public void showImageCore()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = default;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::showImage", 77);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.showImage", 1, "Brivanor");
            if (showImagePreHandler != null || showImagePostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (showImagePreHandler != null)
                {
                    showImagePreHandler(prePostArgs);
                }
            }
            if (showImagePostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                showImagePostHandler(prePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::showImage", 77);
            if (inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.showImage", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public void changeDesign()
    {
        if (DRABETROTrainings_MyRequestCoCHelper.changeDesignList.Count <= 0)
        {
            this.changeDesignCore();
            return;
        }
        Stack<int>? stack = default;
        try
        {
            stack = this.getCoCStack(nameof(changeDesign));
            stack.Push(0);
            DRABETROTrainings_MyRequestCoCHelper.nextChangeDesign(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                this.removeCoCStack(nameof(changeDesign));
            }
        }
    }

    public void changeDesignCore()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = default;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::changeDesign", 113);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.changeDesign", 1, "Brivanor");
            if (changeDesignPreHandler != null || changeDesignPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (changeDesignPreHandler != null)
                {
                    changeDesignPreHandler(prePostArgs);
                }
            }
            DRABETROBusinessTripRequest_BusinessTripTypeId.visible(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Business ? true : this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
            Training.visible(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
            Training.allowEdit(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training ? allowEdit : false);
            DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.@__k_CourseName_ID).mandatory(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
            DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.@__k_AdvanceRefRequest_ID).visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Settlement);
            DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.@__k_ReturnDate_ID).visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Settlement);
            RightTop.allowEdit(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Advance ? allowEdit : (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Standard ? allowEdit : false));
            RightMiddle.allowEdit(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Standard || (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Advance || this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Settlement) ? allowEdit : false);
            Bottom.allowEdit(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Standard ? allowEdit : (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Advance ? allowEdit : (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Planning ? allowEdit : false)));
            ReturnNature.visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Settlement);
            DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.@__k_PlanningRefRequest_ID).visible(this.DRABETROBusinessTripRequest.CycleCategory != SDSBTCycleCategory.Advance ? this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Standard : true);
            DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.@__k_AmtTrainingExpenses_ID).visible(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
            if (changeDesignPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                changeDesignPostHandler(prePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::changeDesign", 113);
            if (inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.changeDesign", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public override void init()
    {
        if (DRABETROTrainings_MyRequestCoCHelper.initList.Count <= 0)
        {
            this.initCore();
            return;
        }
        Stack<int>? stack = default;
        try
        {
            stack = this.getCoCStack(nameof(init));
            stack.Push(0);
            DRABETROTrainings_MyRequestCoCHelper.nextInit(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                this.removeCoCStack(nameof(init));
            }
        }
    }

    public void initCore()
    {
        bool inPublisherScope = false;
        XppPrePostArgs prePostArgs = default;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::init", 128);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.init", 1, "Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
                base.init();
                var SystemDefinedAdvancedFilterButton = control(controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                if (TrueFalseHelper.TrueFalse(SystemDefinedAdvancedFilterButton))
                {
                    SystemDefinedAdvancedFilterButton.enabled(false);
                }
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(prePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::init", 128);
            if (inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.init", 1, "Brivanor");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool @__CoCMethodWrapperInstanceVar = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::__InitMember", 0);
            @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.__InitMember", 1, "Brivanor");
            DRABETROBusinessTripRequest_ds = (BusinessTripRequestDataSource)dataSource("DRABETROBusinessTripRequest");
            Int32 @events = controlId("EditRecordButton");
            EditRecordButton = (FormCommandButtonControl)control(@events);
            Int32 @events1 = controlId("EditDetailsButton");
            EditDetailsButton = (FormFunctionButtonControl)control(@events1);
            Int32 @events2 = controlId("ListGroup");
            ListGroup = (FormButtonGroupControl)control(@events2);
            Int32 @events3 = controlId("mbTemplatesButton");
            templatesButton = (mbTemplatesButton)control(@events3);
            Int32 @events4 = controlId("DocuActionTemplateUndefined");
            DocuActionTemplateUndefined = (FormFunctionButtonControl)control(@events4);
            Int32 @events5 = controlId("TabPageDetails");
            TabPageDetails = (FormTabPageControl)control(@events5);
            Int32 @events6 = controlId("DRABETROBusinessTripRequest_BusinessTripTypeId");
            DRABETROBusinessTripRequest_BusinessTripTypeId = (FormStringControl)control(@events6);
            Int32 @events7 = controlId("Bottom");
            Bottom = (FormGroupControl)control(@events7);
            Int32 @events8 = controlId("RightTop");
            RightTop = (FormGroupControl)control(@events8);
            Int32 @events9 = controlId("RightMiddle");
            RightMiddle = (FormGroupControl)control(@events9);
            Int32 @events10 = controlId("Training");
            Training = (FormTabPageControl)control(@events10);
            Int32 @events11 = controlId("ReturnNature");
            ReturnNature = (FormGroupControl)control(@events11);
            Int32 @events12 = controlId("AttachementBtnGrp");
            AttachementBtnGrp = (FormButtonGroupControl)control(@events12);
            Int32 @events13 = controlId("Image");
            Image = (FormWindowControl)control(@events13);
            Int32 @events14 = controlId("TabPageGrid");
            TabPageGrid = (FormTabPageControl)control(@events14);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::__InitMember", 0);
            if (@__CoCMethodWrapperInstanceVar)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.__InitMember", 1, "Brivanor");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool @__CoCMethodWrapperInstanceVar = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::__InitDataMethods", 0);
            @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.__InitDataMethods", 1, "Brivanor");
            addDisplayMethod("totalBalanceTripDays", 1, 17, PredefinedFunctions.Typename2id("MPNumberOfDays"), 0, "DRABETROBusinessTripRequest", true);
            addDisplayMethod("Getdepartment", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "DRABETROBusinessTripRequest", true);
            addDisplayMethod("GetDivision", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "DRABETROBusinessTripRequest", true);
            addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROBusinessTripRequest", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROBusinessTripRequest", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROTrainings_MyRequest");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::__InitDataMethods", 0);
            if (@__CoCMethodWrapperInstanceVar)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.__InitDataMethods", 1, "Brivanor");
            }
        }
    }

    private Stack<int> getCoCStack(string methodName)
    {
        if (cocStacks == null)
        {
            cocStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int>? stack;
        if (cocStacks.TryGetValue(methodName, out stack))
        {
            return stack;
        }
        stack = new Stack<int>();
        cocStacks.Add(methodName, stack);
        return stack;
    }

    private void removeCoCStack(string methodName)
    {
        cocStacks.Remove(methodName);
    }

    /// <summary>
    /// The __Extensions property is only used to aid in debugging and does not need to be called directly.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTrainings_MyRequest), this);

    private global::Dynamics.AX.Application.DRABETROBusinessTripRequest DRABETROBusinessTripRequest
    {
        get
        {
            if (_DRABETROBusinessTripRequest == null)
            {
                FormObjectSet dataSource = this.dataSource("DRABETROBusinessTripRequest");
                if (dataSource == null)
                {
                    return new global::Dynamics.AX.Application.DRABETROBusinessTripRequest();
                }
                _DRABETROBusinessTripRequest = dataSource.cursor() as global::Dynamics.AX.Application.DRABETROBusinessTripRequest;
            }
            return _DRABETROBusinessTripRequest;
        }
        set
        {
            _DRABETROBusinessTripRequest = value;
        }
    }

    /// <summary>
    /// The DRABETROBusinessTripRequest_q property is only used to aid in debugging and does not need to be called directly.
    /// </summary>
    private Query DRABETROBusinessTripRequest_q
    {
        get
        {
            if (_DRABETROBusinessTripRequest_q == null)
            {
                var dataSource = (FormDataSource)this.dataSource("DRABETROBusinessTripRequest");
                _DRABETROBusinessTripRequest_q = dataSource.query() as Query;
            }
            return _DRABETROBusinessTripRequest_q;
        }
        set
        {
            _DRABETROBusinessTripRequest_q = value;
        }
    }

    /// <summary>
    /// The DRABETROBusinessTripRequest_qr property is only used to aid in debugging and does not need to be called directly.
    /// </summary>
    private QueryRun DRABETROBusinessTripRequest_qr
    {
        get
        {
            if (_DRABETROBusinessTripRequest_qr == null)
            {
                var dataSource = (FormDataSource)this.dataSource("DRABETROBusinessTripRequest");
                _DRABETROBusinessTripRequest_qr = dataSource.queryRun() as QueryRun;
            }
            return _DRABETROBusinessTripRequest_qr;
        }
        set
        {
            _DRABETROBusinessTripRequest_qr = value;
        }
    }

    private void __SetupArgs(xArgs _args)
    {
        this.xArgs = _args;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name("DRABETROTrainings_MyRequest");
        }
        element = this;
        base.@new(this.xArgs);
        form = base.form();
        RegisterXppILImplementation("Forms.DRABETROTrainings_MyRequest");
    }

    public DRABETROTrainings_MyRequest(xArgs _args)
    {
        __InitFields();
        __SetupArgs(_args);
    }

    internal static Form __InitializeExtDesign(FormRun formRun)
    {
        bool inPublisherScope = false;
        Form result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::__InitializeExtDesign", 347);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.__InitializeExtDesign", 1, "Brivanor");
            Form formDefinition = ((xFormRun)formRun).form();
            FormBuildDesign design = formDefinition.design();
            FormBuildDataSource requestDataSource = formDefinition.dataSource("DRABETROBusinessTripRequest");
            requestDataSource.RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.DRABETROTrainings_MyRequest+FormDataField.DRABETROBusinessTripRequest.AlternativeWorker");
            requestDataSource.RegisterXppDataFieldILImplementation("BusinessTripTypeId", "Forms.DRABETROTrainings_MyRequest+FormDataField.DRABETROBusinessTripRequest.BusinessTripTypeId");
            requestDataSource.RegisterXppDataFieldILImplementation("City", "Forms.DRABETROTrainings_MyRequest+FormDataField.DRABETROBusinessTripRequest.City");
            requestDataSource.RegisterXppDataFieldILImplementation("Destination", "Forms.DRABETROTrainings_MyRequest+FormDataField.DRABETROBusinessTripRequest.Destination");
            requestDataSource.RegisterXppDataFieldILImplementation("FromCity", "Forms.DRABETROTrainings_MyRequest+FormDataField.DRABETROBusinessTripRequest.FromCity");
            requestDataSource.RegisterXppDataFieldILImplementation("FromDestination", "Forms.DRABETROTrainings_MyRequest+FormDataField.DRABETROBusinessTripRequest.FromDestination");
            FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
            QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            ((FormBuildControl)quickFilterControl).name("QuickFilterControl");
            ((FormBuildControl)quickFilterControl).width(0, 3);
            parentControl = design.control("CustomFilterGroup") as FormBuildControl;
            QuickFilterControlBuild customQuickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl4", null, true);
            ((FormBuildControl)customQuickFilterControl).name("QuickFilterControl4");
            ((FormBuildControl)customQuickFilterControl).width(0, 3);
            result = formDefinition;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest::__InitializeExtDesign", 347);
            if (inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.__InitializeExtDesign", 1, "Brivanor");
            }
        }
        return result;
    }

    private class BusinessTripRequestDataSource : FormDataSource
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _element;

        private DRABETROTrainings_MyRequest form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        private DRABETROTrainings_MyRequest element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public BusinessTripRequestDataSource(nint _nativeHandle, object _form) : base(_nativeHandle)
        {
            form = (DRABETROTrainings_MyRequest)_form;
            element = form;
        }

        public BusinessTripRequestDataSource()
        {

        }

        public BusinessTripRequestDataSource(nint _nativeHandle) : base (_nativeHandle)
        {

        }

        [DebuggerHidden]
        public void create()
        {
            create(default(bool), true);
        }

        [DebuggerHidden]
        public void create(bool _append)
        {
            create(_append, false);
        }

        [DebuggerHidden]
        public override void create(bool _append, bool _clear = true)
        {
            if (_clear)
            {
                _append = false;
            }
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", this, _append);
            }
            else
            {
                this.__nc1a40b49b5813a6d145d2510(_append, _clear);
            }
        }

        public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _clear = true)
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::create", 140);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.create", 1, "Brivanor");
                element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                base.create(_append);
                element.numberSeqFormHandler().formMethodDataSourceCreate(true);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::create", 140);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.create", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void write()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", this);
            }
            else
            {
                this.__n844c8953813173cd205a812c();
            }
        }

        public override void __n844c8953813173cd205a812c()
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::write", 147);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.write", 1, "Brivanor");
                base.write();
                element.numberSeqFormHandler().formMethodDataSourceWrite();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::write", 147);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.write", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"validateWrite", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"validateWrite", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest");
                return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"validateWrite", this));
            }
            else
            {
                return this.__na49bab703ea80748792ed031();
            }
        }

        public override bool __na49bab703ea80748792ed031()
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            bool @__CoCMethodReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::validateWrite", 158);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.validateWrite", 1, "Brivanor");
                bool ret = false;
                ret = base.validateWrite();
                ret = (element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false);
                __CoCMethodReturnValue = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::validateWrite", 158);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.validateWrite", 1, "Brivanor");
                }
            }
            return __CoCMethodReturnValue;
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"delete", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"delete", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"delete", this);
            }
            else
            {
                this.__nfeab8fa564988ffbd87ee622();
            }
        }

        public override void __nfeab8fa564988ffbd87ee622()
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::delete", 167);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.delete", 1, "Brivanor");
                element.numberSeqFormHandler().formMethodDataSourceDelete();
                base.delete();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::delete", 167);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.delete", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void linkActive()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"linkActive", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"linkActive", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"linkActive", this);
            }
            else
            {
                this.__ne9ed593313e624c6591ffeba();
            }
        }

        public override void __ne9ed593313e624c6591ffeba()
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::linkActive", 174);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.linkActive", 1, "Brivanor");
                element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                base.linkActive();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::linkActive", 174);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.linkActive", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override int active()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest");
                return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", this));
            }
            else
            {
                return this.__nc17c2e91d92137fa308bd418();
            }
        }

        public override int __nc17c2e91d92137fa308bd418()
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            int @__CoCMethodReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::active", 204);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.active", 1, "Brivanor");
                Int32 ret = 0;
                bool isTravel = false;
                ret = base.active();
                form.allowEdit = form.DRABETROBusinessTripRequest.allowEdit();
                isTravel = form.DRABETROBusinessTripRequest.allowDelete();
                form.DRABETROBusinessTripRequest_ds.allowEdit(form.allowEdit);
                form.DRABETROBusinessTripRequest_ds.allowDelete(isTravel);
                form.AttachementBtnGrp.enabled(form.allowEdit);
                element.changeDesign();
                __CoCMethodReturnValue = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::active", 204);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.active", 1, "Brivanor");
                }
            }
            return __CoCMethodReturnValue;
        }

        [DebuggerHidden]
        public override void initValue()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", @"DRABETROBusinessTripRequest", @"DRABETROTrainings_MyRequest");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", this);
            }
            else
            {
                this.__n94c64f38c8cd41aaf067bcc7();
            }
        }

        public override void __n94c64f38c8cd41aaf067bcc7()
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            DirPersonUser dirPersonUser = default;
            DirPerson dirPerson = default;
            global::Dynamics.AX.Application.HcmWorker hcmWorker = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::initValue", 232);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.initValue", 1, "Brivanor");
                dirPersonUser = new DirPersonUser();
                dirPerson = new DirPerson();
                hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                base.initValue();
                form.DRABETROBusinessTripRequest.Worker = HcmWorkerLookup.currentWorker();
                form.DRABETROBusinessTripRequest.modifiedField(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.@__k_Worker_ID);
                form.DRABETROBusinessTripRequest.BusinessNature = DRABETROBusinessNature.Training;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+DRABETROBusinessTripRequest::initValue", 232);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.initValue", 1, "Brivanor");
                }
                if (dirPersonUser != null)
                {
                    dirPersonUser.dispose();
                }
                if (dirPerson != null)
                {
                    dirPerson.dispose();
                }
                if (hcmWorker != null)
                {
                    hcmWorker.dispose();
                }
            }
        }
    }

    private class AlternativeWorker : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _element;

        private DRABETROTrainings_MyRequest form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        /// <summary>
        /// The element property is only used to aid in debugging and does not need to be called directly.
        /// </summary>
        private DRABETROTrainings_MyRequest element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public AlternativeWorker(nint _nativeHandle, object _form) : base(_nativeHandle)
        {
            form = (DRABETROTrainings_MyRequest)_form;
            element = form;
        }

        public AlternativeWorker()
        {

        }

        public AlternativeWorker(nint _nativeHandle) : base (_nativeHandle)
        {

        }

        public override Common lookupReference(FormReferenceControl _formReferenceControl)
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            Common @__CoCMethodReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+AlternativeWorker::lookupReference", 240);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.lookupReference", 1, "Brivanor");
                var ret = global::Dynamics.AX.Application.DRABETROAlternateWorkers.lookupReference(_formReferenceControl, form.DRABETROBusinessTripRequest.Worker);
                __CoCMethodReturnValue = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+AlternativeWorker::lookupReference", 240);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.lookupReference", 1, "Brivanor");
                }
            }
            return __CoCMethodReturnValue;
        }
    }

    private class BusinessTripTypeId : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _element;

        private DRABETROTrainings_MyRequest form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        private DRABETROTrainings_MyRequest element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public BusinessTripTypeId(nint _nativeHandle, object _form) : base(_nativeHandle)
        {
            form = (DRABETROTrainings_MyRequest)_form;
            element = form;
        }

        public BusinessTripTypeId()
        {

        }

        public BusinessTripTypeId(nint _nativeHandle) : base (_nativeHandle)
        {

        }

        public override void lookup(FormControl _formControl, string _filterStr)
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+BusinessTripTypeId::lookup", 288);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.lookup", 1, "Brivanor");
                SysTableLookup sysTableLookup = null;
                Query query = null;
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildRange queryBuildRange = null;
                SDSBTCategory category = SDSBTCategory.Business;
                if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Business ? true : form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                {
                    sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.SDSBusinessTripType.@__k_SDSBusinessTripTypeId, _formControl);
                    query = new Query().VerifyKernelClass() as Query;
                    queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.SDSBusinessTripType.@__k_SDSBusinessTripTypeId);
                    queryBuildRange = queryBuildDataSource.addRange(global::Dynamics.AX.Application.SDSBusinessTripType.@__k_Category_ID);
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Business)
                    {
                        category = SDSBTCategory.Business;
                    }
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                    {
                        category = SDSBTCategory.Training;
                    }
                    queryBuildRange.value(SysQuery.value(category));
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.SDSBusinessTripType.@__k_BusinessTripTypeId_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.SDSBusinessTripType.@__k_Description_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.SDSBusinessTripType.@__k_Category_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.SDSBusinessTripType.@__k_CycleCategory_ID);
                    sysTableLookup.performFormLookup();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+BusinessTripTypeId::lookup", 288);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.lookup", 1, "Brivanor");
                }
            }
        }

        public override void modified()
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+BusinessTripTypeId::modified", 297);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.modified", 1, "Brivanor");
                base.modified();
                element.changeDesign();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+BusinessTripTypeId::modified", 297);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.modified", 1, "Brivanor");
                }
            }
        }
    }

    private class City : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _element;

        private DRABETROTrainings_MyRequest form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        /// <summary>
        /// The element property is only used to aid in debugging and does not need to be called directly.
        /// </summary>
        private DRABETROTrainings_MyRequest element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public City(nint _nativeHandle, object _form) : base(_nativeHandle)
        {
            form = (DRABETROTrainings_MyRequest)_form;
            element = form;
        }

        public City()
        {

        }

        public City(nint _nativeHandle) : base (_nativeHandle)
        {

        }

        public override void lookup(FormControl _formControl, string _filterStr)
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+City::lookup", 335);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.lookup", 1, "Brivanor");
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DRABETROBusinessTripSetupId, _formControl);
                Query query = new Query().VerifyKernelClass() as Query;
                QueryBuildDataSource queryBuildDataSource = null;
                var benefitsInfo = global::Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
                queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DRABETROBusinessTripSetupId);
                queryBuildDataSource.addGroupByField(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_City_ID);
                if (!String.IsNullOrEmpty(global::Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefitsInfo)))
                {
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Grade_ID).value(global::Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefitsInfo));
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Destination_ID).value(form.DRABETROBusinessTripRequest.Destination);
                }
                else
                {
                    queryBuildDataSource.addRange(65534).value(SysQuery.valueEmptyString());
                }
                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_City_ID);
                sysTableLookup.performFormLookup();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+City::lookup", 335);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.lookup", 1, "Brivanor");
                }
            }
        }
    }

    private class Destination : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _element;

        private DRABETROTrainings_MyRequest form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        /// <summary>
        /// The element property is only used to aid in debugging and does not need to be called directly.
        /// </summary>
        private DRABETROTrainings_MyRequest element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public Destination(nint _nativeHandle, object _form) : base(_nativeHandle)
        {
            form = (DRABETROTrainings_MyRequest)_form;
            element = form;
        }

        public Destination()
        {

        }

        public Destination(nint _nativeHandle) : base (_nativeHandle)
        {

        }

        public override void lookup(FormControl _formControl, string _filterStr)
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+Destination::lookup", 370);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.lookup", 1, "Brivanor");
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DRABETROBusinessTripSetupId, _formControl);
                Query query = new Query().VerifyKernelClass() as Query;
                QueryBuildDataSource queryBuildDataSource = null;
                var benefitsInfo = global::Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
                queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DRABETROBusinessTripSetupId);
                queryBuildDataSource.addGroupByField(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Destination_ID);
                if (!String.IsNullOrEmpty(global::Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, global::Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker))))
                {
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Grade_ID).value(global::Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, global::Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker)));
                }
                else
                {
                    queryBuildDataSource.addRange(65534).value(SysQuery.valueEmptyString());
                }
                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Destination_ID);
                sysTableLookup.performFormLookup();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+Destination::lookup", 370);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.lookup", 1, "Brivanor");
                }
            }
        }
    }

    private class FromCity : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _element;

        private DRABETROTrainings_MyRequest form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        /// <summary>
        /// The element property is only used to aid in debugging and does not need to be called directly.
        /// </summary>
        private DRABETROTrainings_MyRequest element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public FromCity(nint _nativeHandle, object _form) : base(_nativeHandle)
        {
            form = (DRABETROTrainings_MyRequest)_form;
            element = form;
        }

        public FromCity()
        {

        }

        public FromCity(nint _nativeHandle) : base (_nativeHandle)
        {

        }

        public override void lookup(FormControl _formControl, string _filterStr)
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+FromCity::lookup", 407);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.lookup", 1, "Brivanor");
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DRABETROBusinessTripSetupId, _formControl);
                Query query = new Query().VerifyKernelClass() as Query;
                QueryBuildDataSource queryBuildDataSource = null;
                var benefitsInfo = global::Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
                queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DRABETROBusinessTripSetupId);
                queryBuildDataSource.addGroupByField(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_City_ID);
                if (!String.IsNullOrEmpty(global::Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefitsInfo)))
                {
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Grade_ID).value(global::Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefitsInfo));
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Destination_ID).value(form.DRABETROBusinessTripRequest.FromDestination);
                }
                else
                {
                    queryBuildDataSource.addRange(65534).value(SysQuery.valueEmptyString());
                }
                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_City_ID);
                sysTableLookup.performFormLookup();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+FromCity::lookup", 407);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.lookup", 1, "Brivanor");
                }
            }
        }
    }

    private class FromDestination : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _element;

        private DRABETROTrainings_MyRequest form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        /// <summary>
        /// The element property is only used to aid in debugging and does not need to be called directly.
        /// </summary>
        private DRABETROTrainings_MyRequest element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public FromDestination(nint _nativeHandle, object _form) : base(_nativeHandle)
        {
            form = (DRABETROTrainings_MyRequest)_form;
            element = form;
        }

        public FromDestination()
        {

        }

        public FromDestination(nint _nativeHandle) : base (_nativeHandle)
        {

        }

        public override void lookup(FormControl _formControl, string _filterStr)
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+FromDestination::lookup", 442);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.lookup", 1, "Brivanor");
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DRABETROBusinessTripSetupId, _formControl);
                Query query = new Query().VerifyKernelClass() as Query;
                QueryBuildDataSource queryBuildDataSource = null;
                var benefitsInfo = global::Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
                queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DRABETROBusinessTripSetupId);
                queryBuildDataSource.addGroupByField(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Destination_ID);
                if (!String.IsNullOrEmpty(global::Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefitsInfo)))
                {
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Grade_ID).value(global::Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefitsInfo));
                }
                else
                {
                    queryBuildDataSource.addRange(65534).value(SysQuery.valueEmptyString());
                }
                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Destination_ID);
                sysTableLookup.performFormLookup();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+FromDestination::lookup", 442);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.lookup", 1, "Brivanor");
                }
            }
        }
    }

    private class mbTemplatesButton : FormMenuButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _element;

        /// <summary>
        /// The form property is only used to aid in debugging and does not need to be called directly.
        /// </summary>
        private DRABETROTrainings_MyRequest form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        /// <summary>
        /// The element property is only used to aid in debugging and does not need to be called directly.
        /// </summary>
        private DRABETROTrainings_MyRequest element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public mbTemplatesButton()
        {

        }

        public mbTemplatesButton(nint _nativeHandle, object _form) : base(_nativeHandle)
        {
            form = (DRABETROTrainings_MyRequest)_form;
            element = form;
        }

        public mbTemplatesButton(nint _nativeHandle) : base (_nativeHandle)
        {

        }

        public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            int @__CoCMethodReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+mbTemplatesButton::mouseDown", 463);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.mouseDown", 1, "Brivanor");
                var ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                __CoCMethodReturnValue = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+mbTemplatesButton::mouseDown", 463);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.mouseDown", 1, "Brivanor");
                }
            }
            return __CoCMethodReturnValue;
        }
    }

    private class Tab : FormTabControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _element;

        private DRABETROTrainings_MyRequest form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        /// <summary>
        /// The element property is only used to aid in debugging and does not need to be called directly.
        /// </summary>
        private DRABETROTrainings_MyRequest element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public Tab()
        {

        }

        public Tab(nint _nativeHandle, object _form) : base(_nativeHandle)
        {
            form = (DRABETROTrainings_MyRequest)_form;
            element = form;
        }

        public Tab(nint _nativeHandle) : base (_nativeHandle)
        {

        }

        public override void tabChanged(int _FromTab, int _ToTab)
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+Tab::tabChanged", 484);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.tabChanged", 1, "Brivanor");
                base.tabChanged(_FromTab, _ToTab);
                form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                form.ListGroup.visible(form.TabPageGrid.isActivePage());
                form.EditRecordButton.visible(!form.TabPageGrid.isActivePage() ? true : false);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+Tab::tabChanged", 484);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.tabChanged", 1, "Brivanor");
                }
            }
        }
    }

    private class Change : FormButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _element;

        private DRABETROTrainings_MyRequest form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        private DRABETROTrainings_MyRequest element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public Change()
        {

        }

        public Change(nint _nativeHandle, object _form) : base(_nativeHandle)
        {
            form = (DRABETROTrainings_MyRequest)_form;
            element = form;
        }

        public Change(nint _nativeHandle) : base (_nativeHandle)
        {

        }

        public override void clicked()
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+Change::clicked", 519);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.clicked", 1, "Brivanor");
                var filter = "*.bmp;*.jpg;*.gif;*.jpeg";
                var filterDescr = "Image Files";
                object[] filters;
                {
                    object[] @tmp = new object[(Int32)(2)];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filter), (Int32)(1), @tmp);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filterDescr), (Int32)(0), @tmp);
                    filters = @tmp;
                }
                BinData binData = new BinData().VerifyKernelClass() as BinData;
                var fileName = PredefinedFunctions.GetNullString();
                var fileNameExt = PredefinedFunctions.GetNullString();
                var fileExt = PredefinedFunctions.GetNullString();
                base.clicked();
                form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), filters, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                if (!String.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                {
                    var parts = global::Dynamics.AX.Application.Global.fileNameSplit(form.imageFilePathName);
                    fileNameExt = CastHelper.ObjectToString(PredefinedFunctions.qpeek(parts, (Int32)(1)));
                    fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(parts, (Int32)(2)));
                    fileExt = CastHelper.ObjectToString(PredefinedFunctions.qpeek(parts, (Int32)(3)));
                    if (EqualHelper.Equal(fileExt, @".bmp") || (EqualHelper.Equal(fileExt, @".jpg") || (EqualHelper.Equal(fileExt, @".gif") || EqualHelper.Equal(fileExt, @".jpeg"))))
                    {
                        binData.loadFile(form.imageFilePathName);
                        form.imageContainer = binData.getData();
                        form.DRABETROBusinessTripRequest.Attachment = form.imageContainer;
                        form.DRABETROBusinessTripRequest.HasAttachment = NoYes.Yes;
                        element.showImage();
                        form.removeImage = false;
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+Change::clicked", 519);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.clicked", 1, "Brivanor");
                }
            }
        }
    }

    private class Remove : FormButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTrainings_MyRequest _element;

        private DRABETROTrainings_MyRequest form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }

        private DRABETROTrainings_MyRequest element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public Remove()
        {

        }

        public Remove(nint _nativeHandle, object _form) : base(_nativeHandle)
        {
            form = (DRABETROTrainings_MyRequest)_form;
            element = form;
        }

        public Remove(nint _nativeHandle) : base (_nativeHandle)
        {

        }

        public override void clicked()
        {
            bool @__CoCMethodWrapperInstanceVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+Remove::clicked", 536);
                @__CoCMethodWrapperInstanceVar = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainings_MyRequest.clicked", 1, "Brivanor");
                base.clicked();
                form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                form.removeImage = true;
                form.DRABETROBusinessTripRequest.Attachment = ContainerHelper.connull;
                form.DRABETROBusinessTripRequest.HasAttachment = NoYes.No;
                element.showImage();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainings_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainings_MyRequest+Remove::clicked", 536);
                if (@__CoCMethodWrapperInstanceVar)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainings_MyRequest.clicked", 1, "Brivanor");
                }
            }
        }
    }

    public delegate bool CanSubmitToWorkflowDelegate(DRABETROTrainings_MyRequest instance);
    public delegate void ChangeDesignDelegate(DRABETROTrainings_MyRequest instance);
    public delegate void CloseDelegate(DRABETROTrainings_MyRequest instance);
    public delegate void InitDelegate(DRABETROTrainings_MyRequest instance);
    public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROTrainings_MyRequest instance);
    public delegate void ShowImageDelegate(DRABETROTrainings_MyRequest instance);
    public class DRABETROTrainings_MyRequestCoCHelper
    {
        public static List<DRABETROTrainings_MyRequest.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<DRABETROTrainings_MyRequest.CanSubmitToWorkflowDelegate>(4);
        public static List<System.Type> canSubmitToWorkflowTypeList = new List<System.Type>(4);
        public static List<DRABETROTrainings_MyRequest.CloseDelegate> closeList = new List<DRABETROTrainings_MyRequest.CloseDelegate>(4);
        public static List<System.Type> closeTypeList = new List<System.Type>(4);
        public static List<DRABETROTrainings_MyRequest.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<DRABETROTrainings_MyRequest.NumberSeqFormHandlerDelegate>(4);
        public static List<System.Type> numberSeqFormHandlerTypeList = new List<System.Type>(4);
        public static List<DRABETROTrainings_MyRequest.ShowImageDelegate> showImageList = new List<DRABETROTrainings_MyRequest.ShowImageDelegate>(4);
        public static List<System.Type> showImageTypeList = new List<System.Type>(4);
        public static List<DRABETROTrainings_MyRequest.ChangeDesignDelegate> changeDesignList = new List<DRABETROTrainings_MyRequest.ChangeDesignDelegate>(4);
        public static List<System.Type> changeDesignTypeList = new List<System.Type>(4);
        public static List<DRABETROTrainings_MyRequest.InitDelegate> initList = new List<DRABETROTrainings_MyRequest.InitDelegate>(4);
        public static List<System.Type> initTypeList = new List<System.Type>(4);

        [DebuggerHidden]
        public static bool nextCanSubmitToWorkflow(DRABETROTrainings_MyRequest instance)
        {
            Stack<int> stack = instance.getCoCStack("canSubmitToWorkflow");
            if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0)
            {
                Int32 i;
                if ((i = stack.Peek()) < canSubmitToWorkflowList.Count)
                {
                    while (i < canSubmitToWorkflowTypeList.Count)
                    {
                        bool flag = instance.GetType().Equals(canSubmitToWorkflowTypeList[i]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[i]);
                        if (flag)
                        {
                            break;
                        }
                        i++;
                    }
                    if (i < canSubmitToWorkflowList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                        var @delegate = canSubmitToWorkflowList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return @delegate(instance);
                    }
                }
            }
            return instance.canSubmitToWorkflowCore();
        }

        [DebuggerHidden]
        public static void nextClose(DRABETROTrainings_MyRequest instance)
        {
            Stack<int> stack = instance.getCoCStack("close");
            if (stack != null && closeList != null && stack.Count != 0)
            {
                Int32 i;
                if ((i = stack.Peek()) < closeList.Count)
                {
                    while (i < closeTypeList.Count)
                    {
                        bool flag = instance.GetType().Equals(closeTypeList[i]) || instance.GetType().IsSubclassOf(closeTypeList[i]);
                        if (flag)
                        {
                            break;
                        }
                        i++;
                    }
                    if (i < closeList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                        var @delegate = closeList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        @delegate(instance);
                        return;
                    }
                }
            }
            instance.closeCore();
        }

        [DebuggerHidden]
        public static NumberSeqFormHandler nextNumberSeqFormHandler(DRABETROTrainings_MyRequest instance)
        {
            Stack<int> stack = instance.getCoCStack("numberSeqFormHandler");
            if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
            {
                Int32 i;
                if ((i = stack.Peek()) < numberSeqFormHandlerList.Count)
                {
                    while (i < numberSeqFormHandlerTypeList.Count)
                    {
                        bool flag = instance.GetType().Equals(numberSeqFormHandlerTypeList[i]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[i]);
                        if (flag)
                        {
                            break;
                        }
                        i++;
                    }
                    if (i < numberSeqFormHandlerList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                        var @delegate = numberSeqFormHandlerList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return @delegate(instance);
                    }
                }
            }
            return instance.numberSeqFormHandlerCore();
        }

        [DebuggerHidden]
        public static void nextShowImage(DRABETROTrainings_MyRequest instance)
        {
            Stack<int> stack = instance.getCoCStack("showImage");
            if (stack != null && showImageList != null && stack.Count != 0)
            {
                Int32 i;
                if ((i = stack.Peek()) < showImageList.Count)
                {
                    while (i < showImageTypeList.Count)
                    {
                        bool flag = instance.GetType().Equals(showImageTypeList[i]) || instance.GetType().IsSubclassOf(showImageTypeList[i]);
                        if (flag)
                        {
                            break;
                        }
                        i++;
                    }
                    if (i < showImageList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                        var @delegate = showImageList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        @delegate(instance);
                        return;
                    }
                }
            }
            instance.showImageCore();
        }

        [DebuggerHidden]
        public static void nextChangeDesign(DRABETROTrainings_MyRequest instance)
        {
            Stack<int> stack = instance.getCoCStack("changeDesign");
            if (stack != null && changeDesignList != null && stack.Count != 0)
            {
                Int32 i;
                if ((i = stack.Peek()) < changeDesignList.Count)
                {
                    while (i < changeDesignTypeList.Count)
                    {
                        bool flag = instance.GetType().Equals(changeDesignTypeList[i]) || instance.GetType().IsSubclassOf(changeDesignTypeList[i]);
                        if (flag)
                        {
                            break;
                        }
                        i++;
                    }
                    if (i < changeDesignList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                        var @delegate = changeDesignList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        @delegate(instance);
                        return;
                    }
                }
            }
            instance.changeDesignCore();
        }

        [DebuggerHidden]
        public static void nextInit(DRABETROTrainings_MyRequest instance)
        {
            Stack<int> stack = instance.getCoCStack("init");
            if (stack != null && initList != null && stack.Count != 0)
            {
                Int32 i;
                if ((i = stack.Peek()) < initList.Count)
                {
                    while (i < initTypeList.Count)
                    {
                        bool flag = instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]);
                        if (flag)
                        {
                            break;
                        }
                        i++;
                    }
                    if (i < initList.Count)
                    {
                        stack.Pop();
                        stack.Push(i);
                        var @delegate = initList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        @delegate(instance);
                        return;
                    }
                }
            }
            instance.initCore();
        }
    }
}
