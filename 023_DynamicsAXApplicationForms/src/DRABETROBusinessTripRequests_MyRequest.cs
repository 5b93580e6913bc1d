using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
namespace Dynamics.AX.Application.Forms {
 public partial class DRABETROBusinessTripRequests_MyRequest : FormRun {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  public static readonly int classId;
  public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
  public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
  public static XppPrePostDelegate initPreHandler;
  public static XppPrePostDelegate initPostHandler;
  public static XppPrePostDelegate closePreHandler;
  public static XppPrePostDelegate closePostHandler;
  public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
  public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
  public static XppPrePostDelegate showImagePreHandler;
  public static XppPrePostDelegate showImagePostHandler;
  public static XppPrePostDelegate changeDesignPreHandler;
  public static XppPrePostDelegate changeDesignPostHandler;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  Dictionary<string, Stack<int>> callStacks;
  public NumberSeqFormHandler numberSeqHandler;
  public string imageFilePathName;
  public Object[] imageContainer;
  public bool removeImage;
  public bool allowEdit;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private Dynamics.AX.Application.DRABETROBusinessTripRequest _DRABETROBusinessTripRequest;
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
  public FormGroupControl ReturnNature;
  public FormTabPageControl Training;
  public FormButtonGroupControl AttachementBtnGrp;
  public FormWindowControl Image;
  public FormTabPageControl TabPageGrid;
  public Form form;
  public DRABETROBusinessTripRequests_MyRequest element;
  xArgs xArgs;
  static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

  public DRABETROBusinessTripRequests_MyRequest()
  {
   __InitFields();
   Args args = new Args();
   args.name("DRABETROBusinessTripRequests_MyRequest");
   __SetupArgs(args);
  }

  public DRABETROBusinessTripRequests_MyRequest(xArgs _args)
  {
   __InitFields();
   __SetupArgs(_args);
  }

  [GeneratedCode("xppc", "7.0.0.0")]
  static DRABETROBusinessTripRequests_MyRequest()
  {
   try
   {
    classId = PredefinedFunctions.ClassName2Id("FormRun");
    ReflectionCallHelper.InitializeXppType("Form.DRABETROBusinessTripRequests_MyRequest");
   }
   catch (System.Exception exception)
   {
    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
   }
  }

  private void __InitFields()
  {
   imageFilePathName = PredefinedFunctions.GetNullString();
   imageContainer = ContainerHelper.connull;
  }

  private void __SetupArgs(xArgs _args)
  {
   this.xArgs = _args;
   if (this.xArgs.@object() == null)
   {
    this.xArgs.name("DRABETROBusinessTripRequests_MyRequest");
   }
   element = this;
   base.@new(this.xArgs);
   form = base.form();
   base.RegisterXppILImplementation("Forms.DRABETROBusinessTripRequests_MyRequest");
  }

  public override int handle()
  {
   return classId;
  }

  public override int kernelhandle()
  {
   return classId;
  }

  [DebuggerHidden]
  public override bool canSubmitToWorkflow()
  {
   if (DRABETROBusinessTripRequests_MyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
   {
    return canSubmitToWorkflowOriginal();
   }
   Stack<int> callStack = null;
   try
   {
    callStack = getCallStack("canSubmitToWorkflow");
    callStack.Push(0);
    return DRABETROBusinessTripRequests_MyRequestCoCHelper.nextCanSubmitToWorkflow(this);
   }
   finally
   {
    callStack.Pop();
    if (callStack.Count <= 0)
    {
     removeCallStack("canSubmitToWorkflow");
    }
   }
  }

  public bool canSubmitToWorkflowOriginal()
  {
   XppPrePostArgs prePostArgs = null;
   bool ifx = false;
   bool ret_value;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::canSubmitToWorkflow",19);
    ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.canSubmitToWorkflow",1,"Brivanor");
    if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
    {
     prePostArgs = new XppPrePostArgs(this);
     if (canSubmitToWorkflowPreHandler != null)
     {
      canSubmitToWorkflowPreHandler.Invoke(prePostArgs);
     }
    }
    bool returnValue = false;
    returnValue = base.canSubmitToWorkflow();
    ret_value = returnValue;
    if (canSubmitToWorkflowPostHandler != null)
    {
     prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
     prePostArgs.setReturnValue(ret_value);
     canSubmitToWorkflowPostHandler.Invoke(prePostArgs);
     ret_value = CastHelper.ToBoolean(prePostArgs.getReturnValue());
    }
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::canSubmitToWorkflow",19);
    if (ifx)
    {
     ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.canSubmitToWorkflow",1,"Brivanor");
    }
   }
   return ret_value;
  }

  [DebuggerHidden]
  public override void init()
  {
   if (DRABETROBusinessTripRequests_MyRequestCoCHelper.initList.Count <= 0)
   {
    initOriginal();
    return;
   }
   Stack<int> callStack = null;
   try
   {
    callStack = getCallStack("init");
    callStack.Push(0);
    DRABETROBusinessTripRequests_MyRequestCoCHelper.nextInit(this);
   }
   finally
   {
    callStack.Pop();
    if (callStack.Count <= 0)
    {
     removeCallStack("init");
    }
   }
  }

  public void initOriginal()
  {
   bool ifx = false;
   XppPrePostArgs prePostArgs = null;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::init",31);
    ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.init",1,"Brivanor");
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
       initPreHandler.Invoke(prePostArgs);
      }
     }
     base.init();
     FormCommandButtonControl advancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
     if (TrueFalseHelper.TrueFalse(advancedFilterButton))
     {
      advancedFilterButton.enabled(false);
     }
     if (initPostHandler != null)
     {
      prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
      initPostHandler.Invoke(prePostArgs);
     }
    }
    finally
    {
     ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
    }
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::init",31);
    if (ifx)
    {
     ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.init",1,"Brivanor");
    }
   }
  }

  [DebuggerHidden]
  public override void close()
  {
   if (DRABETROBusinessTripRequests_MyRequestCoCHelper.closeList.Count <= 0)
   {
    closeOriginal();
    return;
   }
   Stack<int> callStack = null;
   try
   {
    callStack = getCallStack("close");
    callStack.Push(0);
    DRABETROBusinessTripRequests_MyRequestCoCHelper.nextClose(this);
   }
   finally
   {
    callStack.Pop();
    if (callStack.Count <= 0)
    {
     removeCallStack("close");
    }
   }
  }

  public void closeOriginal()
  {
   bool ifx = false;
   XppPrePostArgs prePostArgs = null;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::close",41);
    ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.close",1,"Brivanor");
    if (closePreHandler != null || closePostHandler != null)
    {
     prePostArgs = new XppPrePostArgs(this);
     if (closePreHandler != null)
     {
      closePreHandler.Invoke(prePostArgs);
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
     closePostHandler.Invoke(prePostArgs);
    }
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::close",41);
    if (ifx)
    {
     ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.close",1,"Brivanor");
    }
   }
  }

  [DebuggerHidden]
  public virtual NumberSeqFormHandler numberSeqFormHandler()
  {
   if (DRABETROBusinessTripRequests_MyRequestCoCHelper.numberSeqFormHandlerList.Count <= 0)
   {
    return numberSeqFormHandlerOriginal();
   }
   Stack<int> callStack = null;
   try
   {
    callStack = getCallStack("numberSeqFormHandler");
    callStack.Push(0);
    return DRABETROBusinessTripRequests_MyRequestCoCHelper.nextNumberSeqFormHandler(this);
   }
   finally
   {
    callStack.Pop();
    if (callStack.Count <= 0)
    {
     removeCallStack("numberSeqFormHandler");
    }
   }
  }

  public NumberSeqFormHandler numberSeqFormHandlerOriginal()
  {
   XppPrePostArgs prePostArgs = null;
   bool ifx = false;
   NumberSeqFormHandler ret_value;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::numberSeqFormHandler",56);
    ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.numberSeqFormHandler",1,"Brivanor");
    if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
    {
     prePostArgs = new XppPrePostArgs(this);
     if (numberSeqFormHandlerPreHandler != null)
     {
      numberSeqFormHandlerPreHandler.Invoke(prePostArgs);
     }
    }
    if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
    {
     numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROBusinessReqid")).NumberSequenceId, this, DRABETROBusinessTripRequest_ds, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
    }
    ret_value = numberSeqHandler;
    if (numberSeqFormHandlerPostHandler != null)
    {
     prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
     prePostArgs.setReturnValue(ret_value);
     numberSeqFormHandlerPostHandler.Invoke(prePostArgs);
     ret_value = (NumberSeqFormHandler)prePostArgs.getReturnValue();
    }
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::numberSeqFormHandler",56);
    if (ifx)
    {
     ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.numberSeqFormHandler",1,"Brivanor");
    }
   }
   return ret_value;
  }

  [DebuggerHidden]
  public virtual void showImage()
  {
   if (DRABETROBusinessTripRequests_MyRequestCoCHelper.showImageList.Count <= 0)
   {
    showImageOriginal();
    return;
   }
   Stack<int> callStack = null;
   try
   {
    callStack = getCallStack("showImage");
    callStack.Push(0);
    DRABETROBusinessTripRequests_MyRequestCoCHelper.nextShowImage(this);
   }
   finally
   {
    callStack.Pop();
    if (callStack.Count <= 0)
    {
     removeCallStack("showImage");
    }
   }
  }

  public void showImageOriginal()
  {
   bool ifx = false;
   XppPrePostArgs prePostArgs = null;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::showImage",89);
    ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.showImage",1,"Brivanor");
    if (showImagePreHandler != null || showImagePostHandler != null)
    {
     prePostArgs = new XppPrePostArgs(this);
     if (showImagePreHandler != null)
     {
      showImagePreHandler.Invoke(prePostArgs);
     }
    }
    if (showImagePostHandler != null)
    {
     prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
     showImagePostHandler.Invoke(prePostArgs);
    }
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::showImage",89);
    if (ifx)
    {
     ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.showImage",1,"Brivanor");
    }
   }
  }

  [DebuggerHidden]
  public virtual void changeDesign()
  {
   if (DRABETROBusinessTripRequests_MyRequestCoCHelper.changeDesignList.Count <= 0)
   {
    changeDesignOriginal();
    return;
   }
   Stack<int> callStack = null;
   try
   {
    callStack = getCallStack("changeDesign");
    callStack.Push(0);
    DRABETROBusinessTripRequests_MyRequestCoCHelper.nextChangeDesign(this);
   }
   finally
   {
    callStack.Pop();
    if (callStack.Count <= 0)
    {
     removeCallStack("changeDesign");
    }
   }
  }

  public void changeDesignOriginal()
  {
   bool ifx = false;
   XppPrePostArgs prePostArgs = null;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::changeDesign",130);
    ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.changeDesign",1,"Brivanor");
    if (changeDesignPreHandler != null || changeDesignPostHandler != null)
    {
     prePostArgs = new XppPrePostArgs(this);
     if (changeDesignPreHandler != null)
     {
      changeDesignPreHandler.Invoke(prePostArgs);
     }
    }
    DRABETROBusinessNature businessNature = this.DRABETROBusinessTripRequest.BusinessNature;
    SDSBTCycleCategory cycleCategory = this.DRABETROBusinessTripRequest.CycleCategory;
    DRABETROBusinessTripRequest_BusinessTripTypeId.visible(businessNature == DRABETROBusinessNature.Business || businessNature == DRABETROBusinessNature.Training);
    Training.visible(businessNature == DRABETROBusinessNature.Training);
    Training.allowEdit(businessNature == DRABETROBusinessNature.Training && allowEdit);
    DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseName_ID).mandatory(businessNature == DRABETROBusinessNature.Training);
    DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AdvanceRefRequest_ID).visible(cycleCategory == SDSBTCycleCategory.Return);
    DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ReturnDate_ID).visible(cycleCategory == SDSBTCycleCategory.Return);
    RightTop.allowEdit((cycleCategory == SDSBTCycleCategory.Advance && allowEdit) || (cycleCategory == SDSBTCycleCategory.Direct && allowEdit) || (cycleCategory == SDSBTCycleCategory.Planning && allowEdit));
    RightMiddle.allowEdit((cycleCategory == SDSBTCycleCategory.Advance || cycleCategory == SDSBTCycleCategory.Return || cycleCategory == SDSBTCycleCategory.Direct) && allowEdit);
    Bottom.allowEdit((cycleCategory == SDSBTCycleCategory.Planning && allowEdit) || (cycleCategory == SDSBTCycleCategory.Advance && allowEdit) || (cycleCategory == SDSBTCycleCategory.Direct && allowEdit));
    ReturnNature.visible(cycleCategory == SDSBTCycleCategory.Return);
    DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_PlanningRefRequest_ID).visible(cycleCategory == SDSBTCycleCategory.Advance || cycleCategory == SDSBTCycleCategory.Direct);
    DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(businessNature == DRABETROBusinessNature.Training);
    DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseTypeId_ID).mandatory(businessNature == DRABETROBusinessNature.Training);
    DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TrainingDeadline_ID).mandatory(businessNature == DRABETROBusinessNature.Training);
    if (changeDesignPostHandler != null)
    {
     prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
     changeDesignPostHandler.Invoke(prePostArgs);
    }
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::changeDesign",130);
    if (ifx)
    {
     ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.changeDesign",1,"Brivanor");
    }
   }
  }

  [GeneratedCode("xppc", "7.0.0.0")]
  public override void __InitMember()
  {
   bool ifx = false;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::__InitMember",0);
    ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.__InitMember",1,"Brivanor");
    DRABETROBusinessTripRequestDataSource dataSource = (DRABETROBusinessTripRequestDataSource)base.dataSource("DRABETROBusinessTripRequest");
    DRABETROBusinessTripRequest_ds = dataSource;
    if (dataSource != null)
    {
     FormDataObject businessNatureField = (FormDataObject)DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
     if (businessNatureField != null)
     {
      businessNatureField.allowEdit(false);
     }
    }
    EditRecordButton = (FormCommandButtonControl)base.control(this.controlId("EditRecordButton"));
    EditDetailsButton = (FormFunctionButtonControl)base.control(this.controlId("EditDetailsButton"));
    ListGroup = (FormButtonGroupControl)base.control(this.controlId("ListGroup"));
    mbTemplatesButtonControl = (mbTemplatesButton)base.control(this.controlId("mbTemplatesButton"));
    DocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(this.controlId("DocuActionTemplateUndefined"));
    TabPageDetails = (FormTabPageControl)base.control(this.controlId("TabPageDetails"));
    DRABETROBusinessTripRequest_BusinessTripTypeId = (FormStringControl)base.control(this.controlId("DRABETROBusinessTripRequest_BusinessTripTypeId"));
    Bottom = (FormGroupControl)base.control(this.controlId("Bottom"));
    RightTop = (FormGroupControl)base.control(this.controlId("RightTop"));
    RightMiddle = (FormGroupControl)base.control(this.controlId("RightMiddle"));
    ReturnNature = (FormGroupControl)base.control(this.controlId("ReturnNature"));
    Training = (FormTabPageControl)base.control(this.controlId("Training"));
    AttachementBtnGrp = (FormButtonGroupControl)base.control(this.controlId("AttachementBtnGrp"));
    this.Image = (FormWindowControl)base.control(this.controlId("Image"));
    TabPageGrid = (FormTabPageControl)base.control(this.controlId("TabPageGrid"));
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::__InitMember",0);
    if (ifx)
    {
     ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.__InitMember",1,"Brivanor");
    }
   }
  }

  [GeneratedCode("xppc", "7.0.0.0")]
  public override void __InitDataMethods()
  {
   bool ifx = false;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::__InitDataMethods",0);
    ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.__InitDataMethods",1,"Brivanor");
    addDisplayMethod("totalBalanceTripDays", 1, 17, PredefinedFunctions.Typename2id("MPNumberOfDays"), 0, "DRABETROBusinessTripRequest", true);
    addDisplayMethod("Getdepartment", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "DRABETROBusinessTripRequest", true);
    addDisplayMethod("GetDivision", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "DRABETROBusinessTripRequest", true);
    addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROBusinessTripRequest", true);
    addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROBusinessTripRequest", true);
    if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
    {
     CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROBusinessTripRequests_MyRequest");
    }
    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::__InitDataMethods",0);
    if (ifx)
    {
     ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.__InitDataMethods",1,"Brivanor");
    }
   }
  }

  private Stack<int> getCallStack(string _methodName)
  {
   if (callStacks == null)
   {
    callStacks = new Dictionary<string, Stack<int>>();
   }
   Stack<int> callStack;
   if (callStacks.TryGetValue(_methodName, out callStack))
   {
    return callStack;
   }
   callStack = new Stack<int>();
   callStacks.Add(_methodName, callStack);
   return callStack;
  }

  private void removeCallStack(string _methodName)
  {
   callStacks.Remove(_methodName);
  }

  [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
  internal object __Extensions
  {
   get
   {
    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBusinessTripRequests_MyRequest), this);
   }
  }

  private Dynamics.AX.Application.DRABETROBusinessTripRequest DRABETROBusinessTripRequest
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
   set
   {
    _DRABETROBusinessTripRequest = value;
   }
  }

  private Query DRABETROBusinessTripRequest_q
  {
   get
   {
    if (_DRABETROBusinessTripRequest_q == null)
    {
     FormObjectSet dataSource = this.dataSource("DRABETROBusinessTripRequest");
     _DRABETROBusinessTripRequest_q = ((FormDataSource)dataSource).query() as Query;
    }
    return _DRABETROBusinessTripRequest_q;
   }
   set
   {
    _DRABETROBusinessTripRequest_q = value;
   }
  }

  private QueryRun DRABETROBusinessTripRequest_qr
  {
   get
   {
    if (_DRABETROBusinessTripRequest_qr == null)
    {
     FormObjectSet dataSource = this.dataSource("DRABETROBusinessTripRequest");
     _DRABETROBusinessTripRequest_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
    }
    return _DRABETROBusinessTripRequest_qr;
   }
   set
   {
    _DRABETROBusinessTripRequest_qr = value;
   }
  }

  internal static Form __InitializeExtDesign([In] FormRun formRun)
  {
   bool ifx = false;
   Form ret_value;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::__InitializeExtDesign",261);
    ifx = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequests_MyRequest.__InitializeExtDesign",1,"Brivanor");
    Form formBuild = ((xFormRun)formRun).form();
    FormBuildDesign design = formBuild.design();
    FormBuildDataSource dataSource = formBuild.dataSource("DRABETROBusinessTripRequest");
    dataSource.RegisterXppDataFieldILImplementation("AdvanceRefRequest", "Forms.DRABETROBusinessTripRequests_MyRequest+FormDataField.DRABETROBusinessTripRequest.AdvanceRefRequest");
    dataSource.RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.DRABETROBusinessTripRequests_MyRequest+FormDataField.DRABETROBusinessTripRequest.AlternativeWorker");
    dataSource.RegisterXppDataFieldILImplementation("BusinessTripTypeId", "Forms.DRABETROBusinessTripRequests_MyRequest+FormDataField.DRABETROBusinessTripRequest.BusinessTripTypeId");
    dataSource.RegisterXppDataFieldILImplementation("City", "Forms.DRABETROBusinessTripRequests_MyRequest+FormDataField.DRABETROBusinessTripRequest.City");
    dataSource.RegisterXppDataFieldILImplementation("Destination", "Forms.DRABETROBusinessTripRequests_MyRequest+FormDataField.DRABETROBusinessTripRequest.Destination");
    dataSource.RegisterXppDataFieldILImplementation("DestinationType", "Forms.DRABETROBusinessTripRequests_MyRequest+FormDataField.DRABETROBusinessTripRequest.DestinationType");
    dataSource.RegisterXppDataFieldILImplementation("FromCity", "Forms.DRABETROBusinessTripRequests_MyRequest+FormDataField.DRABETROBusinessTripRequest.FromCity");
    dataSource.RegisterXppDataFieldILImplementation("FromDestination", "Forms.DRABETROBusinessTripRequests_MyRequest+FormDataField.DRABETROBusinessTripRequest.FromDestination");
    dataSource.RegisterXppDataFieldILImplementation("PlanningRefRequest", "Forms.DRABETROBusinessTripRequests_MyRequest+FormDataField.DRABETROBusinessTripRequest.PlanningRefRequest");
    FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
    QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
    ((FormBuildControl)quickFilterControl).name("QuickFilterControl");
    ((FormBuildControl)quickFilterControl).width(0, 3);
    parentControl = design.control("CustomFilterGroup") as FormBuildControl;
    QuickFilterControlBuild quickFilterControl4 = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl4", (FormBuildControl)null, true);
    ((FormBuildControl)quickFilterControl4).name("QuickFilterControl4");
    ((FormBuildControl)quickFilterControl4).width(0, 3);
    ret_value = formBuild;
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequests_MyRequest.xpp","Dynamics.AX.Application.Forms.DRABETROBusinessTripRequests_MyRequest::__InitializeExtDesign",261);
    if (ifx)
    {
     ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequests_MyRequest.__InitializeExtDesign",1,"Brivanor");
    }
   }
   return ret_value;
  }

  public class DRABETROBusinessTripRequests_MyRequestCoCHelper
  {
    public static List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflowDelegate>(4);
    public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
    public static List<InitDelegate> initList = new List<InitDelegate>(4);
    public static List<Type> initTypeList = new List<Type>(4);
    public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
    public static List<Type> closeTypeList = new List<Type>(4);
    public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);
    public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
    public static List<ShowImageDelegate> showImageList = new List<ShowImageDelegate>(4);
    public static List<Type> showImageTypeList = new List<Type>(4);
    public static List<ChangeDesignDelegate> changeDesignList = new List<ChangeDesignDelegate>(4);
    public static List<Type> changeDesignTypeList = new List<Type>(4);

    private static int findNextIndex(DRABETROBusinessTripRequests_MyRequest instance, Stack<int> stack, int count, List<Type> typeList)
    {
      int index = stack.Peek();
      if (index >= count)
      {
        return -1;
      }
      while (index < typeList.Count
          && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
      {
        index++;
      }
      stack.Pop();
      if (index < count)
      {
        stack.Push(index + 1);
        return index;
      }
      stack.Push(index);
      return -1;
    }

    [DebuggerHidden]
    public static bool nextCanSubmitToWorkflow(DRABETROBusinessTripRequests_MyRequest instance)
    {
      Stack<int> stack = instance.getCallStack("canSubmitToWorkflow");
      if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0)
      {
        int index = findNextIndex(instance, stack, canSubmitToWorkflowList.Count, canSubmitToWorkflowTypeList);
        if (index >= 0)
        {
          return canSubmitToWorkflowList[index].Invoke(instance);
        }
      }
      return instance.canSubmitToWorkflowOriginal();
    }

    [DebuggerHidden]
    public static void nextInit(DRABETROBusinessTripRequests_MyRequest instance)
    {
      Stack<int> stack = instance.getCallStack("init");
      if (stack != null && initList != null && stack.Count != 0)
      {
        int index = findNextIndex(instance, stack, initList.Count, initTypeList);
        if (index >= 0)
        {
          initList[index].Invoke(instance);
          return;
        }
      }
      instance.initOriginal();
    }

    [DebuggerHidden]
    public static void nextClose(DRABETROBusinessTripRequests_MyRequest instance)
    {
      Stack<int> stack = instance.getCallStack("close");
      if (stack != null && closeList != null && stack.Count != 0)
      {
        int index = findNextIndex(instance, stack, closeList.Count, closeTypeList);
        if (index >= 0)
        {
          closeList[index].Invoke(instance);
          return;
        }
      }
      instance.closeOriginal();
    }

    [DebuggerHidden]
    public static NumberSeqFormHandler nextNumberSeqFormHandler(DRABETROBusinessTripRequests_MyRequest instance)
    {
      Stack<int> stack = instance.getCallStack("numberSeqFormHandler");
      if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
      {
        int index = findNextIndex(instance, stack, numberSeqFormHandlerList.Count, numberSeqFormHandlerTypeList);
        if (index >= 0)
        {
          return numberSeqFormHandlerList[index].Invoke(instance);
        }
      }
      return instance.numberSeqFormHandlerOriginal();
    }

    [DebuggerHidden]
    public static void nextShowImage(DRABETROBusinessTripRequests_MyRequest instance)
    {
      Stack<int> stack = instance.getCallStack("showImage");
      if (stack != null && showImageList != null && stack.Count != 0)
      {
        int index = findNextIndex(instance, stack, showImageList.Count, showImageTypeList);
        if (index >= 0)
        {
          showImageList[index].Invoke(instance);
          return;
        }
      }
      instance.showImageOriginal();
    }

    [DebuggerHidden]
    public static void nextChangeDesign(DRABETROBusinessTripRequests_MyRequest instance)
    {
      Stack<int> stack = instance.getCallStack("changeDesign");
      if (stack != null && changeDesignList != null && stack.Count != 0)
      {
        int index = findNextIndex(instance, stack, changeDesignList.Count, changeDesignTypeList);
        if (index >= 0)
        {
          changeDesignList[index].Invoke(instance);
          return;
        }
      }
      instance.changeDesignOriginal();
    }
  }

 }
}
