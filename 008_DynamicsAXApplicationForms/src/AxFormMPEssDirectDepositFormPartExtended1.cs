using Dynamics.AX.Dimensions;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace Dynamics.AX.Application.Forms
{
 public partial class MPEssDirectDepositFormPart : FormRun,HcmIRefreshable
 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  public static readonly int formRunClassId;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setWorkflowbuttonPre;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setWorkflowbuttonPost;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshWorkflowIconPre;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshWorkflowIconPost;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshFormCallbackPre;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshFormCallbackPost;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setInProcessVisibilityPre;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setInProcessVisibilityPost;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setDirPersonCallerRecIdPre;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setDirPersonCallerRecIdPost;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setContentModificationVisibilityPre;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setContentModificationVisibilityPost;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPre;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPost;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showHideMessageBarPre;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showHideMessageBarPost;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshCallerDataSourceAndPositionPre;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshCallerDataSourceAndPositionPost;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate taskPre;
  public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate taskPost;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private Dictionary<string, Stack<int>> cocCallStacks;
  private long workerRecId;
  public long dirPersonCallerRecId;
  private long legalEntityRecId;
  private long messageId;
  public bool electronicDisbursementValidationDisabled;
  public MPESSWorkerBankAccount workerBankAccountESSArg;
  public bool isWorkflowConfigured;
  public FormObservableLink workflowIconObservableLink;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private PayrollBankAccountDisbursement _PayrollBankAccountDisbursementx;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Query _PayrollBankAccountDisbursementx_q;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private QueryRun _PayrollBankAccountDisbursementx_qr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HcmWorkerBankAccount _HcmWorkerBankAccount;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Query _HcmWorkerBankAccount_q;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private QueryRun _HcmWorkerBankAccount_qr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private MPESSWorkerBankAccount _MPESSWorkerBankAccount;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Query _MPESSWorkerBankAccount_q;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private QueryRun _MPESSWorkerBankAccount_qr;
  public FormTabPageControl PendingDirectDepositTab;
  public FormDropDialogButtonControl WorkflowDropDialog;
  public FormFunctionButtonControl PendingNewButton;
  public FormFunctionButtonControl EditPendingRecordButton;
  public FormCommandButtonControl DeletePendingRecordButton;
  public FormFunctionButtonControl AttachmentBtnPending;
  public FormTabPageControl MyDirectDepositTab;
  public FormFunctionButtonControl NewButton;
  public FormFunctionButtonControl EditButton;
  public FormFunctionButtonControl BankClearance;
  public FormFunctionButtonControl AttachmentBtnCurrent;
  public Form form;
  public MPEssDirectDepositFormPart element;
  private xArgs xArgs;
  private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
  public MPEssDirectDepositFormPart()
  {
  __InitFields();
  Args mpessDirectDepositFormPartArgs=new Args();
  mpessDirectDepositFormPartArgs.name("MPEssDirectDepositFormPart");
  __SetupArgs(mpessDirectDepositFormPartArgs);
 }
 public MPEssDirectDepositFormPart(xArgs _args)
 {
  __InitFields();
  __SetupArgs(_args);
 }
 private void __InitFields()
 {
  messageId=0;
  workerBankAccountESSArg=new MPESSWorkerBankAccount();
  workflowIconObservableLink=new FormObservableLink();
 }
 private void __SetupArgs(xArgs _args)
 {
  this.xArgs=_args;
  if(this.xArgs.@object()==null)
  {
   this.xArgs.name("MPEssDirectDepositFormPart");
  }
  element=this;
  base.@new(this.xArgs);
  form=base.form();
  base.RegisterXppILImplementation("Forms.MPEssDirectDepositFormPart");
 }
 public override int handle()
 {
  return formRunClassId;
 }
 public override int kernelhandle()
 {
  return formRunClassId;
 }
 [GeneratedCode("xppc","7.0.0.0")]static MPEssDirectDepositFormPart()
 {
  try
  {
   formRunClassId=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
   Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPEssDirectDepositFormPart");
  }
  catch(Exception __XppAssignIDExceptionLocalVariable)
  {
   throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",__XppAssignIDExceptionLocalVariable);
  }
 }
 [DebuggerHidden()]
 public void setWorkflowbutton()
 {
  if(MPEssDirectDepositFormPartCoCHelper.setWorkflowbuttonList.Count>0)
  {
   Stack<int> stack_setWorkflowbutton=null;
   try
   {
    stack_setWorkflowbutton=this.getCoCStack("setWorkflowbutton");
    stack_setWorkflowbutton.Push(0);
    MPEssDirectDepositFormPartCoCHelper.setWorkflowbuttonNext(this);
   }
   finally
   {
    stack_setWorkflowbutton.Pop();
    if(stack_setWorkflowbutton.Count<=0)
    {
     this.removeCoCStack("setWorkflowbutton");
    }
   }
  }
  else
  {
   setWorkflowbuttonCore();
  }
 }
 public void setWorkflowbuttonCore()
 {
  bool __XppPublisherScopeExitLocalVariable=false;
  XppPrePostArgs __XppPrePostArgsLocalVariable=default(XppPrePostArgs);
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::setWorkflowbutton",17);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.setWorkflowbutton",1,@"Brivanor");
   if(setWorkflowbuttonPre!=null||
   setWorkflowbuttonPost!=null)
   {
    __XppPrePostArgsLocalVariable=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    if(setWorkflowbuttonPre!=null)
    {
     setWorkflowbuttonPre(__XppPrePostArgsLocalVariable);
    }
   }
   WorkflowDropDialog.enabled(EssCommonHelper.setWorkflowButton((Microsoft.Dynamics.Ax.Xpp.Common)this.MPESSWorkerBankAccount,this.MPESSWorkerBankAccount.ApprovalStatus));
   if(setWorkflowbuttonPost!=null)
   {
    __XppPrePostArgsLocalVariable.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
    setWorkflowbuttonPost(__XppPrePostArgsLocalVariable);
   }
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::setWorkflowbutton",17);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.setWorkflowbutton",1,@"Brivanor");
   }
  }
 }
 [DebuggerHidden()]
 public void refreshWorkflowIcon()
 {
  if(MPEssDirectDepositFormPartCoCHelper.refreshWorkflowIconList.Count>0)
  {
   Stack<int> stack_refreshWorkflowIcon=null;
   try
   {
    stack_refreshWorkflowIcon=this.getCoCStack("refreshWorkflowIcon");
    stack_refreshWorkflowIcon.Push(0);
    MPEssDirectDepositFormPartCoCHelper.refreshWorkflowIconNext(this);
   }
   finally
   {
    stack_refreshWorkflowIcon.Pop();
    if(stack_refreshWorkflowIcon.Count<=0)
    {
     this.removeCoCStack("refreshWorkflowIcon");
    }
   }
  }
  else
  {
   refreshWorkflowIconCore();
  }
 }
 public void refreshWorkflowIconCore()
 {
  bool __XppPublisherScopeExitLocalVariable=false;
  XppPrePostArgs __XppPrePostArgsLocalVariable=default(XppPrePostArgs);
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::refreshWorkflowIcon",24);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.refreshWorkflowIcon",1,@"Brivanor");
   if(refreshWorkflowIconPre!=null||
   refreshWorkflowIconPost!=null)
   {
    __XppPrePostArgsLocalVariable=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    if(refreshWorkflowIconPre!=null)
    {
     refreshWorkflowIconPre(__XppPrePostArgsLocalVariable);
    }
   }
   MPESSWorkerBankAccount_ds.reread();
   MPESSWorkerBankAccount_ds.refresh();
   workflowIconObservableLink.markChanged();
   if(refreshWorkflowIconPost!=null)
   {
    __XppPrePostArgsLocalVariable.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
    refreshWorkflowIconPost(__XppPrePostArgsLocalVariable);
   }
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::refreshWorkflowIcon",24);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.refreshWorkflowIcon",1,@"Brivanor");
   }
  }
 }
 [DebuggerHidden()]
 public void refreshFormCallback()
 {
  if(MPEssDirectDepositFormPartCoCHelper.refreshFormCallbackList.Count>0)
  {
   Stack<int> stack_refreshFormCallback=null;
   try
   {
    stack_refreshFormCallback=this.getCoCStack("refreshFormCallback");
    stack_refreshFormCallback.Push(0);
    MPEssDirectDepositFormPartCoCHelper.refreshFormCallbackNext(this);
   }
   finally
   {
    stack_refreshFormCallback.Pop();
    if(stack_refreshFormCallback.Count<=0)
    {
     this.removeCoCStack("refreshFormCallback");
    }
   }
  }
  else
  {
   refreshFormCallbackCore();
  }
 }
 public void refreshFormCallbackCore()
 {
  bool __XppPublisherScopeExitLocalVariable=false;
  XppPrePostArgs __XppPrePostArgsLocalVariable=default(XppPrePostArgs);
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::refreshFormCallback",35);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.refreshFormCallback",1,@"Brivanor");
   if(refreshFormCallbackPre!=null||
   refreshFormCallbackPost!=null)
   {
    __XppPrePostArgsLocalVariable=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    if(refreshFormCallbackPre!=null)
    {
     refreshFormCallbackPre(__XppPrePostArgsLocalVariable);
    }
   }
   MPESSWorkerBankAccount_ds.research(true);
   MPESSWorkerBankAccount_ds.research(true);
   setInProcessVisibility();
   if(refreshFormCallbackPost!=null)
   {
    __XppPrePostArgsLocalVariable.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
    refreshFormCallbackPost(__XppPrePostArgsLocalVariable);
   }
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::refreshFormCallback",35);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.refreshFormCallback",1,@"Brivanor");
   }
  }
 }
 [DebuggerHidden()]
 public void setInProcessVisibility()
 {
  if(MPEssDirectDepositFormPartCoCHelper.setInProcessVisibilityList.Count>0)
  {
   Stack<int> stack_setInProcessVisibility=null;
   try
   {
    stack_setInProcessVisibility=this.getCoCStack("setInProcessVisibility");
    stack_setInProcessVisibility.Push(0);
    MPEssDirectDepositFormPartCoCHelper.setInProcessVisibilityNext(this);
   }
   finally
   {
    stack_setInProcessVisibility.Pop();
    if(stack_setInProcessVisibility.Count<=0)
    {
     this.removeCoCStack("setInProcessVisibility");
    }
   }
  }
  else
  {
   setInProcessVisibilityCore();
  }
 }
 public void setInProcessVisibilityCore()
 {
  bool __XppPublisherScopeExitLocalVariable=false;
  XppPrePostArgs __XppPrePostArgsLocalVariable=default(XppPrePostArgs);
  MPESSWorkerBankAccount mpessWbaSetup=default(MPESSWorkerBankAccount);
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::setInProcessVisibility",58);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.setInProcessVisibility",1,@"Brivanor");
   if(setInProcessVisibilityPre!=null||
   setInProcessVisibilityPost!=null)
   {
    __XppPrePostArgsLocalVariable=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    if(setInProcessVisibilityPre!=null)
    {
     setInProcessVisibilityPre(__XppPrePostArgsLocalVariable);
    }
   }
   if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args())&&
   Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().menuItemName(),@"MPESSWorkerBankAccountWorkItem"))
   {
    PendingDirectDepositTab.visible(true);
    MyDirectDepositTab.visible(false);
   }
   else
   {
    if(isWorkflowConfigured)
    {
     mpessWbaSetup=new MPESSWorkerBankAccount();
     mpessWbaSetup.Find(mpessWbaSetup.__tablehandle());
     Microsoft.Dynamics.Ax.Xpp.FieldList selectFieldList_1=new Microsoft.Dynamics.Ax.Xpp.FieldList();
     int fieldId_1=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mpessWbaSetup.__tablehandle(),@"RecId");
     selectFieldList_1.Add(fieldId_1,0);
     mpessWbaSetup.AggregationList(selectFieldList_1);
     mpessWbaSetup.FirstOnly();
     Microsoft.Dynamics.Ax.Xpp.binNode qt_3=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpessWbaSetup,Dynamics.AX.Application.MPESSWorkerBankAccount.__k_Worker_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId),18);
     Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(qt_3,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mpessWbaSetup,Dynamics.AX.Application.MPESSWorkerBankAccount.__k_ApprovalStatus_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(9),19),13),(Microsoft.Dynamics.Ax.Xpp.Common)mpessWbaSetup);
     mpessWbaSetup.EndFind();
     PendingDirectDepositTab.visible(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mpessWbaSetup.RecId,0));
    }
    else
    {
     PendingDirectDepositTab.visible(false);
    }
   }
   if(setInProcessVisibilityPost!=null)
   {
    __XppPrePostArgsLocalVariable.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
    setInProcessVisibilityPost(__XppPrePostArgsLocalVariable);
   }
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::setInProcessVisibility",58);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.setInProcessVisibility",1,@"Brivanor");
   }
   mpessWbaSetup?.dispose();
  }
 }
 [DebuggerHidden()]
 public long setDirPersonCallerRecId()
 {
  if(MPEssDirectDepositFormPartCoCHelper.setDirPersonCallerRecIdList.Count>0)
  {
   Stack<int> stack_setDirPersonCallerRecId=null;
   try
   {
    stack_setDirPersonCallerRecId=this.getCoCStack("setDirPersonCallerRecId");
    stack_setDirPersonCallerRecId.Push(0);
    return MPEssDirectDepositFormPartCoCHelper.setDirPersonCallerRecIdNext(this);
   }
   finally
   {
    stack_setDirPersonCallerRecId.Pop();
    if(stack_setDirPersonCallerRecId.Count<=0)
    {
     this.removeCoCStack("setDirPersonCallerRecId");
    }
   }
  }
  else
  {
   return setDirPersonCallerRecIdCore();
  }
 }
 public long setDirPersonCallerRecIdCore()
 {
  XppPrePostArgs __XppPrePostArgsLocalVariable=default(XppPrePostArgs);
  bool __XppPublisherScopeExitLocalVariable=false;
  long returnVal;
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::setDirPersonCallerRecId",79);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.setDirPersonCallerRecId",1,@"Brivanor");
   if(setDirPersonCallerRecIdPre!=null||
   setDirPersonCallerRecIdPost!=null)
   {
    __XppPrePostArgsLocalVariable=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    if(setDirPersonCallerRecIdPre!=null)
    {
     setDirPersonCallerRecIdPre(__XppPrePostArgsLocalVariable);
    }
   }
   long recId=0;
   if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().menuItemName(),@"MPESSWorkerBankAccountWorkItem"))
   {
    recId=global::Dynamics.AX.Application.HcmWorker.find(workerBankAccountESSArg.Worker).Person;
   }
   else
   {
    recId=DirPersonUser.current().PersonParty;
   }
   returnVal=recId;
   if(setDirPersonCallerRecIdPost!=null)
   {
    __XppPrePostArgsLocalVariable.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
    __XppPrePostArgsLocalVariable.setReturnValue(returnVal);
    setDirPersonCallerRecIdPost(__XppPrePostArgsLocalVariable);
    returnVal=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__XppPrePostArgsLocalVariable.getReturnValue());
   }
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::setDirPersonCallerRecId",79);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.setDirPersonCallerRecId",1,@"Brivanor");
   }
  }
  return returnVal;
 }
 [DebuggerHidden()]
 public void setContentModificationVisibility()
 {
  if(MPEssDirectDepositFormPartCoCHelper.setContentModificationVisibilityList.Count>0)
  {
   Stack<int> stack_setContentModificationVisibility=null;
   try
   {
    stack_setContentModificationVisibility=this.getCoCStack("setContentModificationVisibility");
    stack_setContentModificationVisibility.Push(0);
    MPEssDirectDepositFormPartCoCHelper.setContentModificationVisibilityNext(this);
   }
   finally
   {
    stack_setContentModificationVisibility.Pop();
    if(stack_setContentModificationVisibility.Count<=0)
    {
     this.removeCoCStack("setContentModificationVisibility");
    }
   }
  }
  else
  {
   setContentModificationVisibilityCore();
  }
 }
 public void setContentModificationVisibilityCore()
 {
  bool __XppPublisherScopeExitLocalVariable=false;
  XppPrePostArgs __XppPrePostArgsLocalVariable=default(XppPrePostArgs);
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::setContentModificationVisibility",99);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.setContentModificationVisibility",1,@"Brivanor");
   if(setContentModificationVisibilityPre!=null||
   setContentModificationVisibilityPost!=null)
   {
    __XppPrePostArgsLocalVariable=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    if(setContentModificationVisibilityPre!=null)
    {
     setContentModificationVisibilityPre(__XppPrePostArgsLocalVariable);
    }
   }
   bool userCanModifyContent=EssCommonHelper.userCanModifyContent(dirPersonCallerRecId,false);
   if(userCanModifyContent)
   {
    this.design().viewEditMode(0);
   }
   else
   {
    this.design().viewEditMode(1);
   }
   DeletePendingRecordButton.visible(userCanModifyContent);
   EditPendingRecordButton.visible(userCanModifyContent);
   NewButton.visible(userCanModifyContent);
   EditButton.visible(userCanModifyContent);
   if(setContentModificationVisibilityPost!=null)
   {
    __XppPrePostArgsLocalVariable.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
    setContentModificationVisibilityPost(__XppPrePostArgsLocalVariable);
   }
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::setContentModificationVisibility",99);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.setContentModificationVisibility",1,@"Brivanor");
   }
  }
 }
 [DebuggerHidden()]
 public override void init()
 {
  if(MPEssDirectDepositFormPartCoCHelper.initList.Count>0)
  {
   Stack<int> stack_init=null;
   try
   {
    stack_init=this.getCoCStack("init");
    stack_init.Push(0);
    MPEssDirectDepositFormPartCoCHelper.initNext(this);
   }
   finally
   {
    stack_init.Pop();
    if(stack_init.Count<=0)
    {
     this.removeCoCStack("init");
    }
   }
  }
  else
  {
   initCore();
  }
 }
 public void initCore()
 {
  XppPrePostArgs __XppPrePostArgsLocalVariable=default(XppPrePostArgs);
  bool __XppPublisherScopeExitLocalVariable=false;
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::init",139);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.init",1,@"Brivanor");
   Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init",this);
   try
   {
    using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
    {
     __InitializeExtDesign(this);
    }
    if(initPre!=null||
    initPost!=null)
    {
     __XppPrePostArgsLocalVariable=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
     if(initPre!=null)
     {
      initPre(__XppPrePostArgsLocalVariable);
     }
    }
    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args()))
    {
     if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().menuItemName(),@"MPESSWorkerBankAccountWorkItem"))
     {
      Microsoft.Dynamics.Ax.Xpp.Common argsRecord=EssCommonHelper.getArgsRecord(this,Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId,Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL","@MPL4013"));
      MPESSWorkerBankAccount argsBankAccount=argsRecord.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common)?argsRecord.GetMapTable() as MPESSWorkerBankAccount:null;
      if(argsBankAccount==null)
      {
       argsBankAccount=new MPESSWorkerBankAccount();
       argsBankAccount.SetNullCursor();
      }
      workerBankAccountESSArg=argsBankAccount;
     }
     workerRecId=HcmWorkerLookup.currentWorker();
     legalEntityRecId=CompanyInfo.current();
     electronicDisbursementValidationDisabled=Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(global::Dynamics.AX.Application.HRMParameters.find().ElectronicDisbursementValidationDisabled);
     dirPersonCallerRecId=setDirPersonCallerRecId();
    }
    base.init();
    HcmWorkerBankAccount_ds.@object(Dynamics.AX.Application.HcmWorkerBankAccount.__k_Worker_ID).allowEdit(false);
    MPESSWorkerBankAccount_ds.@object(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_Worker_ID).allowEdit(false);
    isWorkflowConfigured=Dynamics.AX.Application.MPESSWorkerBankAccount.isWorkflowConfigured();
    WorkflowDropDialog.visible(isWorkflowConfigured);
    HcmWorkerBankAccount_ds.allowEdit(!isWorkflowConfigured);
    setInProcessVisibility();
    setContentModificationVisibility();
    EssCommonHelper.hideSystemDefinedAttachmentButton(this);
    EssCommonHelper.hideSystemDefinedAdvancedFilterButton(this);
    if(initPost!=null)
    {
     __XppPrePostArgsLocalVariable.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
     initPost(__XppPrePostArgsLocalVariable);
    }
   }
   finally
   {
    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init",this);
   }
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::init",139);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.init",1,@"Brivanor");
   }
  }
 }
 [DebuggerHidden()]
 public void showHideMessageBar()
 {
  if(MPEssDirectDepositFormPartCoCHelper.showHideMessageBarList.Count>0)
  {
   Stack<int> stack_showHideMessageBar=null;
   try
   {
    stack_showHideMessageBar=this.getCoCStack("showHideMessageBar");
    stack_showHideMessageBar.Push(0);
    MPEssDirectDepositFormPartCoCHelper.showHideMessageBarNext(this);
   }
   finally
   {
    stack_showHideMessageBar.Pop();
    if(stack_showHideMessageBar.Count<=0)
    {
     this.removeCoCStack("showHideMessageBar");
    }
   }
  }
  else
  {
   showHideMessageBarCore();
  }
 }
 public void showHideMessageBarCore()
 {
  bool __XppPublisherScopeExitLocalVariable=false;
  XppPrePostArgs __XppPrePostArgsLocalVariable=default(XppPrePostArgs);
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::showHideMessageBar",155);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.showHideMessageBar",1,@"Brivanor");
   if(showHideMessageBarPre!=null||
   showHideMessageBarPost!=null)
   {
    __XppPrePostArgsLocalVariable=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    if(showHideMessageBarPre!=null)
    {
     showHideMessageBarPre(__XppPrePostArgsLocalVariable);
    }
   }
   if(!electronicDisbursementValidationDisabled&&
   !EssDirectDepositHelper.checkForRemainder(workerRecId,legalEntityRecId))
   {
    if(messageId==0)
    {
     messageId=Message.Add(MessageSeverity.Warning,Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("HCM","NoReminderBankAccountSetupWarningMessage"));
    }
   }
   else if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(messageId))
   {
    Message.Remove(messageId);
    messageId=0;
   }
   if(showHideMessageBarPost!=null)
   {
    __XppPrePostArgsLocalVariable.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
    showHideMessageBarPost(__XppPrePostArgsLocalVariable);
   }
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::showHideMessageBar",155);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.showHideMessageBar",1,@"Brivanor");
   }
  }
 }
 [DebuggerHidden]
 public void refreshCallerDataSourceAndPosition()
 {
     refreshCallerDataSourceAndPosition(default(Microsoft.Dynamics.Ax.Xpp.Common), true);
 }

 [DebuggerHidden]
 public void refreshCallerDataSourceAndPosition(Microsoft.Dynamics.Ax.Xpp.Common _record)
 {
     refreshCallerDataSourceAndPosition(_record, false);
 }

 [EditorBrowsable(EditorBrowsableState.Never)]
 [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
 [DebuggerHidden()]
 public void refreshCallerDataSourceAndPosition([In]
  Microsoft.Dynamics.Ax.Xpp.Common _record,[In]
  [DefaultParameterValue(true)]
  bool useCallerDataSource)
 {
  if(useCallerDataSource)
  {
   Microsoft.Dynamics.Ax.Xpp.Common null__record=new Microsoft.Dynamics.Ax.Xpp.Common();
   null__record.SetNullCursor();
   _record=null__record;
  }
  if(MPEssDirectDepositFormPartCoCHelper.refreshCallerDataSourceAndPositionList.Count>0)
  {
   Stack<int> stack_refreshCallerDataSourceAndPosition=null;
   try
   {
    stack_refreshCallerDataSourceAndPosition=this.getCoCStack("refreshCallerDataSourceAndPosition");
    stack_refreshCallerDataSourceAndPosition.Push(0);
    MPEssDirectDepositFormPartCoCHelper.refreshCallerDataSourceAndPositionNext(this,_record,useCallerDataSource);
   }
   finally
   {
    stack_refreshCallerDataSourceAndPosition.Pop();
    if(stack_refreshCallerDataSourceAndPosition.Count<=0)
    {
     this.removeCoCStack("refreshCallerDataSourceAndPosition");
    }
   }
  }
  else
  {
   refreshCallerDataSourceAndPositionCore(_record,useCallerDataSource);
  }
 }
 public void refreshCallerDataSourceAndPositionCore([In]
  Microsoft.Dynamics.Ax.Xpp.Common _record,[In]
  [DefaultParameterValue(true)]
  bool useCallerDataSource)
 {
  XppPrePostArgs __XppPrePostArgsLocalVariable=default(XppPrePostArgs);
  bool __XppPublisherScopeExitLocalVariable=false;
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::refreshCallerDataSourceAndPosition",189);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.refreshCallerDataSourceAndPosition",1,@"Brivanor");
   if(refreshCallerDataSourceAndPositionPre!=null||
   refreshCallerDataSourceAndPositionPost!=null)
   {
    __XppPrePostArgsLocalVariable=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    if(refreshCallerDataSourceAndPositionPre!=null)
    {
     __XppPrePostArgsLocalVariable.addArg(@"_record",_record);
     refreshCallerDataSourceAndPositionPre(__XppPrePostArgsLocalVariable);
     Microsoft.Dynamics.Ax.Xpp.Common _record_local=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__XppPrePostArgsLocalVariable.getArg(@"_record"));
     if(_record_local==null)
     {
      _record_local=new Microsoft.Dynamics.Ax.Xpp.Common();
      _record_local.SetNullCursor();
     }
     _record=_record_local;
    }
   }
   PayrollBankAccountDisbursement payrollBankAccountDisbursement=null;
   MPESSWorkerBankAccount mpessWbaSetup=null;
   if(_record.GetMapTable() is PayrollBankAccountDisbursement)
   {
    payrollBankAccountDisbursement=_record.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common)?_record.GetMapTable() as PayrollBankAccountDisbursement:null;
    if(payrollBankAccountDisbursement==null)
    {
     payrollBankAccountDisbursement=new PayrollBankAccountDisbursement();
     payrollBankAccountDisbursement.SetNullCursor();
    }
    args().lookupRecord(payrollBankAccountDisbursement);
    setInProcessVisibility();
   }
   else if(_record.GetMapTable() is MPESSWorkerBankAccount)
   {
    mpessWbaSetup=_record.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common)?_record.GetMapTable() as MPESSWorkerBankAccount:null;
    if(mpessWbaSetup==null)
    {
     mpessWbaSetup=new MPESSWorkerBankAccount();
     mpessWbaSetup.SetNullCursor();
    }
    args().lookupRecord(mpessWbaSetup);
    MPESSWorkerBankAccount_ds.research();
    MPESSWorkerBankAccount_ds.research(true);
    setInProcessVisibility();
   }
   else
   {
    refreshFormCallback();
   }
   if(refreshCallerDataSourceAndPositionPost!=null)
   {
    __XppPrePostArgsLocalVariable.setArg(@"_record",_record);
    __XppPrePostArgsLocalVariable.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
    refreshCallerDataSourceAndPositionPost(__XppPrePostArgsLocalVariable);
   }
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::refreshCallerDataSourceAndPosition",189);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.refreshCallerDataSourceAndPosition",1,@"Brivanor");
   }
  }
 }
 [DebuggerHidden()]
 public override int task([In]
  int _taskId)
 {
  if(MPEssDirectDepositFormPartCoCHelper.taskList.Count>0)
  {
   Stack<int> stack_task=null;
   try
   {
    stack_task=this.getCoCStack("task");
    stack_task.Push(0);
    return MPEssDirectDepositFormPartCoCHelper.taskNext(this,_taskId);
   }
   finally
   {
    stack_task.Pop();
    if(stack_task.Count<=0)
    {
     this.removeCoCStack("task");
    }
   }
  }
  else
  {
   return taskCore(_taskId);
  }
 }
 public int taskCore([In]
  int _taskId)
 {
  XppPrePostArgs __XppPrePostArgsLocalVariable=default(XppPrePostArgs);
  bool __XppPublisherScopeExitLocalVariable=false;
  int returnVal;
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::task",201);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.task",1,@"Brivanor");
   if(taskPre!=null||
   taskPost!=null)
   {
    __XppPrePostArgsLocalVariable=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    if(taskPre!=null)
    {
     __XppPrePostArgsLocalVariable.addArg(@"_taskId",_taskId);
     taskPre(__XppPrePostArgsLocalVariable);
     _taskId=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__XppPrePostArgsLocalVariable.getArg(@"_taskId"));
    }
   }
   int ret=0;
   if(EssCommonHelper.allowTask(_taskId))
   {
    ret=base.task(_taskId);
   }
   returnVal=ret;
   if(taskPost!=null)
   {
    __XppPrePostArgsLocalVariable.setArg(@"_taskId",_taskId);
    __XppPrePostArgsLocalVariable.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
    __XppPrePostArgsLocalVariable.setReturnValue(returnVal);
    taskPost(__XppPrePostArgsLocalVariable);
    returnVal=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__XppPrePostArgsLocalVariable.getReturnValue());
   }
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::task",201);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.task",1,@"Brivanor");
   }
  }
  return returnVal;
 }
 [GeneratedCode("xppc","7.0.0.0")]
 public override void __InitMember()
 {
  bool __XppPublisherScopeExitLocalVariable=false;
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::__InitMember",0);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.__InitMember",1,@"Brivanor");
   PayrollBankAccountDisbursementxDataSource payrollBankAccountDisbursementxDataSource=(PayrollBankAccountDisbursementxDataSource)this.dataSource(@"PayrollBankAccountDisbursementx");
   PayrollBankAccountDisbursementx_ds=payrollBankAccountDisbursementxDataSource;
   HcmWorkerBankAccountDataSource hcmWorkerBankAccountDataSource=(HcmWorkerBankAccountDataSource)this.dataSource(@"HcmWorkerBankAccount");
   HcmWorkerBankAccount_ds=hcmWorkerBankAccountDataSource;
   MPESSWorkerBankAccountDataSource mpessWorkerBankAccountDataSource=(MPESSWorkerBankAccountDataSource)this.dataSource(@"MPESSWorkerBankAccount");
   MPESSWorkerBankAccount_ds=mpessWorkerBankAccountDataSource;
   int PendingDirectDepositTab_ctlId=this.controlId(@"PendingDirectDepositTab");
   PendingDirectDepositTab=(FormTabPageControl)this.control(PendingDirectDepositTab_ctlId);
   int WorkflowDropDialog_ctlId=this.controlId(@"WorkflowDropDialog");
   WorkflowDropDialog=(FormDropDialogButtonControl)this.control(WorkflowDropDialog_ctlId);
   int PendingNewButton_ctlId=this.controlId(@"PendingNewButton");
   PendingNewButton=(FormFunctionButtonControl)this.control(PendingNewButton_ctlId);
   int EditPendingRecordButton_ctlId=this.controlId(@"EditPendingRecordButton");
   EditPendingRecordButton=(FormFunctionButtonControl)this.control(EditPendingRecordButton_ctlId);
   int DeletePendingRecordButton_ctlId=this.controlId(@"DeletePendingRecordButton");
   DeletePendingRecordButton=(FormCommandButtonControl)this.control(DeletePendingRecordButton_ctlId);
   int AttachmentBtnPending_ctlId=this.controlId(@"AttachmentBtnPending");
   AttachmentBtnPending=(FormFunctionButtonControl)this.control(AttachmentBtnPending_ctlId);
   int PendingUpButton_ctlId=this.controlId(@"PendingUpButton");
   PendingUpButton PendingUpButton=(PendingUpButton)this.control(PendingUpButton_ctlId);
   crp=PendingUpButton;
   int PendingDownButton_ctlId=this.controlId(@"PendingDownButton");
   PendingDownButton PendingDownButton=(PendingDownButton)this.control(PendingDownButton_ctlId);
   crq=PendingDownButton;
   int MyDirectDepositTab_ctlId=this.controlId(@"MyDirectDepositTab");
   MyDirectDepositTab=(FormTabPageControl)this.control(MyDirectDepositTab_ctlId);
   int NewButton_ctlId=this.controlId(@"NewButton");
   NewButton=(FormFunctionButtonControl)this.control(NewButton_ctlId);
   int EditButton_ctlId=this.controlId(@"EditButton");
   EditButton=(FormFunctionButtonControl)this.control(EditButton_ctlId);
   int BankClearance_ctlId=this.controlId(@"BankClearance");
   BankClearance=(FormFunctionButtonControl)this.control(BankClearance_ctlId);
   int DeactivateButton_ctlId=this.controlId(@"DeactivateButton");
   DeactivateButton DeactivateButton=(DeactivateButton)this.control(DeactivateButton_ctlId);
   crr=DeactivateButton;
   int AttachmentBtnCurrent_ctlId=this.controlId(@"AttachmentBtnCurrent");
   AttachmentBtnCurrent=(FormFunctionButtonControl)this.control(AttachmentBtnCurrent_ctlId);
   int UpButton_ctlId=this.controlId(@"UpButton");
   UpButton UpButton=(UpButton)this.control(UpButton_ctlId);
   crs=UpButton;
   int DownButton_ctlId=this.controlId(@"DownButton");
   DownButton DownButton=(DownButton)this.control(DownButton_ctlId);
   crt=DownButton;
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::__InitMember",0);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.__InitMember",1,@"Brivanor");
   }
  }
 }
 [GeneratedCode("xppc","7.0.0.0")]
 public override void __InitDataMethods()
 {
  bool __XppPublisherScopeExitLocalVariable=false;
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::__InitDataMethods",0);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.__InitDataMethods",1,@"Brivanor");
   addDisplayMethod(@"status",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"LabelString"),0,@"PayrollBankAccountDisbursementx",true);
   addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,@"PayrollBankAccountDisbursementx",true);
   addDisplayMethod(@"totalAccountsForWorker",1,1,0,0,@"HcmWorkerBankAccount",true);
   addDisplayMethod(@"MPWorkerBankAccount_Extension.name",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"),0,@"HcmWorkerBankAccount",true);
   addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,@"HcmWorkerBankAccount",true);
   addDisplayMethod(@"EssWorkerBankAccountDRABETRO_Extension.getWorkflowPendingName",1,16,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"),0,@"MPESSWorkerBankAccount",true);
   addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,@"MPESSWorkerBankAccount",true);
   if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions==null)
   {
    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions=Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPEssDirectDepositFormPart");
   }
   CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::__InitDataMethods",0);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.__InitDataMethods",1,@"Brivanor");
   }
  }
 }
 internal static Form __InitializeExtDesign([In]
  FormRun formRun)
 {
  bool __XppPublisherScopeExitLocalVariable=false;
  Form returnVal;
  try
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::__InitializeExtDesign",119);
   __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.__InitializeExtDesign",1,@"Brivanor");
   Form extendedForm=formRun.form();
   extendedForm.design();
   extendedForm.dataSource(@"PayrollBankAccountDisbursementx");
   extendedForm.dataSource(@"HcmWorkerBankAccount");
   extendedForm.dataSource(@"MPESSWorkerBankAccount");
   returnVal=extendedForm;
  }
  finally
  {
   Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart::__InitializeExtDesign",119);
   if(__XppPublisherScopeExitLocalVariable)
   {
    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.__InitializeExtDesign",1,@"Brivanor");
   }
  }
  return returnVal;
 }
 private Stack<int> getCoCStack(string methodName)
 {
  if(cocCallStacks==null)
  {
   cocCallStacks=new Dictionary<string, Stack<int>>();
  }
  Stack<int> stack;
  if(cocCallStacks.TryGetValue(methodName,out stack))
  {
   return stack;
  }
  stack=new Stack<int>();
  cocCallStacks.Add(methodName,stack);
  return stack;
 }
 private void removeCoCStack(string methodName)
 {
  cocCallStacks.Remove(methodName);
 }
 [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
 internal object __Extensions
 {
  get
  {
   return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEssDirectDepositFormPart),this);
  }
 }
 private PayrollBankAccountDisbursement PayrollBankAccountDisbursementx
 {
  get
  {
   if(_PayrollBankAccountDisbursementx==null)
   {
    FormObjectSet formobjectset=this.dataSource(@"PayrollBankAccountDisbursementx");
    if(formobjectset==null)
    {
     return new PayrollBankAccountDisbursement();
    }
    _PayrollBankAccountDisbursementx=formobjectset.cursor()as PayrollBankAccountDisbursement;
   }
   return _PayrollBankAccountDisbursementx;
  }
  set
  {
   _PayrollBankAccountDisbursementx=value;
  }
 }
 private Query PayrollBankAccountDisbursementx_q
 {
  get
  {
   if(_PayrollBankAccountDisbursementx_q==null)
   {
    FormObjectSet formobjectset=this.dataSource(@"PayrollBankAccountDisbursementx");
    _PayrollBankAccountDisbursementx_q=((FormDataSource)formobjectset).query()as Query;
   }
   return _PayrollBankAccountDisbursementx_q;
  }
  set
  {
   _PayrollBankAccountDisbursementx_q=value;
  }
 }
 private QueryRun PayrollBankAccountDisbursementx_qr
 {
  get
  {
   if(_PayrollBankAccountDisbursementx_qr==null)
   {
    FormObjectSet formobjectset=this.dataSource(@"PayrollBankAccountDisbursementx");
    _PayrollBankAccountDisbursementx_qr=((FormDataSource)formobjectset).queryRun()as QueryRun;
   }
   return _PayrollBankAccountDisbursementx_qr;
  }
  set
  {
   _PayrollBankAccountDisbursementx_qr=value;
  }
 }
 private HcmWorkerBankAccount HcmWorkerBankAccount
 {
  get
  {
   if(_HcmWorkerBankAccount==null)
   {
    FormObjectSet formobjectset=this.dataSource(@"HcmWorkerBankAccount");
    if(formobjectset==null)
    {
     return new HcmWorkerBankAccount();
    }
    _HcmWorkerBankAccount=formobjectset.cursor()as HcmWorkerBankAccount;
   }
   return _HcmWorkerBankAccount;
  }
  set
  {
   _HcmWorkerBankAccount=value;
  }
 }
 private Query HcmWorkerBankAccount_q
 {
  get
  {
   if(_HcmWorkerBankAccount_q==null)
   {
    FormObjectSet formobjectset=this.dataSource(@"HcmWorkerBankAccount");
    _HcmWorkerBankAccount_q=((FormDataSource)formobjectset).query()as Query;
   }
   return _HcmWorkerBankAccount_q;
  }
  set
  {
   _HcmWorkerBankAccount_q=value;
  }
 }
 private QueryRun HcmWorkerBankAccount_qr
 {
  get
  {
   if(_HcmWorkerBankAccount_qr==null)
   {
    FormObjectSet formobjectset=this.dataSource(@"HcmWorkerBankAccount");
    _HcmWorkerBankAccount_qr=((FormDataSource)formobjectset).queryRun()as QueryRun;
   }
   return _HcmWorkerBankAccount_qr;
  }
  set
  {
   _HcmWorkerBankAccount_qr=value;
  }
 }
 private MPESSWorkerBankAccount MPESSWorkerBankAccount
 {
  get
  {
   if(_MPESSWorkerBankAccount==null)
   {
    FormObjectSet formobjectset=this.dataSource(@"MPESSWorkerBankAccount");
    if(formobjectset==null)
    {
     return new MPESSWorkerBankAccount();
    }
    _MPESSWorkerBankAccount=formobjectset.cursor()as MPESSWorkerBankAccount;
   }
   return _MPESSWorkerBankAccount;
  }
  set
  {
   _MPESSWorkerBankAccount=value;
  }
 }
 private Query MPESSWorkerBankAccount_q
 {
  get
  {
   if(_MPESSWorkerBankAccount_q==null)
   {
    FormObjectSet formobjectset=this.dataSource(@"MPESSWorkerBankAccount");
    _MPESSWorkerBankAccount_q=((FormDataSource)formobjectset).query()as Query;
   }
   return _MPESSWorkerBankAccount_q;
  }
  set
  {
   _MPESSWorkerBankAccount_q=value;
  }
 }
 private QueryRun MPESSWorkerBankAccount_qr
 {
  get
  {
   if(_MPESSWorkerBankAccount_qr==null)
   {
    FormObjectSet formobjectset=this.dataSource(@"MPESSWorkerBankAccount");
    _MPESSWorkerBankAccount_qr=((FormDataSource)formobjectset).queryRun()as QueryRun;
   }
   return _MPESSWorkerBankAccount_qr;
  }
  set
  {
   _MPESSWorkerBankAccount_qr=value;
  }
 }
 private class PayrollBankAccountDisbursementxDataSource:FormDataSource
 {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _form;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _element;
  private MPEssDirectDepositFormPart form
  {
   get
   {
    return _form;
   }
   set
   {
    _form=value;
   }
  }
  private MPEssDirectDepositFormPart element
  {
   get
   {
    return _element;
   }
   set
   {
    _element=value;
   }
  }
  public PayrollBankAccountDisbursementxDataSource(IntPtr _ax_handle,object _form):base(_ax_handle)
  {
   form=(MPEssDirectDepositFormPart)_form;
   element=form;
  }
  public PayrollBankAccountDisbursementxDataSource():base()
  {
  }
  public PayrollBankAccountDisbursementxDataSource(IntPtr _ax_handle):base(_ax_handle)
  {
  }
  [DebuggerHidden()]
  public override int active()
  {
   if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active",@"PayrollBankAccountDisbursementx",@"MPEssDirectDepositFormPart"))
   {
    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,@"active",@"PayrollBankAccountDisbursementx",@"MPEssDirectDepositFormPart");
    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active",new object[]{
    this
    }));
   }
   return __nc17c2e91d92137fa308bd418();
  }
  public override int __nc17c2e91d92137fa308bd418()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   int returnVal;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+PayrollBankAccountDisbursementx::active",217);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.active",1,@"Brivanor");
    int r=0;
    r=base.active();
    returnVal=r;
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+PayrollBankAccountDisbursementx::active",217);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.active",1,@"Brivanor");
    }
   }
   return returnVal;
  }
  [DebuggerHidden()]
  public override void init()
  {
   if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init",@"PayrollBankAccountDisbursementx",@"MPEssDirectDepositFormPart"))
   {
    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,@"init",@"PayrollBankAccountDisbursementx",@"MPEssDirectDepositFormPart");
    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init",new object[]{
    this
    });
    return;
   }
   __nedf5550e2b3a412e32b4d4bc();
  }
  public override void __nedf5550e2b3a412e32b4d4bc()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+PayrollBankAccountDisbursementx::init",227);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.init",1,@"Brivanor");
    base.init();
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+PayrollBankAccountDisbursementx::init",227);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.init",1,@"Brivanor");
    }
   }
  }
 }
 private class HcmWorkerBankAccountDataSource:FormDataSource
 {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _form;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _element;
  private MPEssDirectDepositFormPart form
  {
   get
   {
    return _form;
   }
   set
   {
    _form=value;
   }
  }
  private MPEssDirectDepositFormPart element
  {
   get
   {
    return _element;
   }
   set
   {
    _element=value;
   }
  }
  public HcmWorkerBankAccountDataSource(IntPtr _ax_handle,object _form):base(_ax_handle)
  {
   form=(MPEssDirectDepositFormPart)_form;
   element=form;
  }
  public HcmWorkerBankAccountDataSource():base()
  {
  }
  public HcmWorkerBankAccountDataSource(IntPtr _ax_handle):base(_ax_handle)
  {
  }
  [DebuggerHidden()]
  public override int active()
  {
   if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active",@"HcmWorkerBankAccount",@"MPEssDirectDepositFormPart"))
   {
    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,@"active",@"HcmWorkerBankAccount",@"MPEssDirectDepositFormPart");
    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active",new object[]{
    this
    }));
   }
   return __nc17c2e91d92137fa308bd418();
  }
  public override int __nc17c2e91d92137fa308bd418()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   int returnVal;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+HcmWorkerBankAccount::active",253);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.active",1,@"Brivanor");
    int r=0;
    r=base.active();
    if(Dynamics.AX.Application.MPESSWorkerBankAccount.isWorkflowConfigured())
    {
     bool isEditable=MPWorkerBankAccountHelper.isEditable(form.HcmWorkerBankAccount.RecId,form.HcmWorkerBankAccount.recVersion);
     form.EditButton.enabled(!isEditable?(Microsoft.Dynamics.Ax.Xpp.NoYes)form.HcmWorkerBankAccount.getFieldValue(@"IsBankLoan")==Microsoft.Dynamics.Ax.Xpp.NoYes.No:true);
    }
    form.BankClearance.enabled(MPGlobal.allowBankCleareance(form.HcmWorkerBankAccount));
    FormFunctionButtonControl newButton=form.NewButton;
    newButton.enabled((Microsoft.Dynamics.Ax.Xpp.NoYes)form.HcmWorkerBankAccount.getFieldValue(@"IsBankLoan")!=Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
    FormFunctionButtonControl editButton=form.EditButton;
    editButton.enabled((Microsoft.Dynamics.Ax.Xpp.NoYes)form.HcmWorkerBankAccount.getFieldValue(@"IsBankLoan")!=Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
    form.AttachmentBtnCurrent.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(MPDocuRef_Extension.getNumOfAttachments(form.HcmWorkerBankAccount.TableId,form.HcmWorkerBankAccount.RecId)));
    returnVal=r;
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+HcmWorkerBankAccount::active",253);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.active",1,@"Brivanor");
    }
   }
   return returnVal;
  }
  [DebuggerHidden()]
  public override void init()
  {
   if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init",@"HcmWorkerBankAccount",@"MPEssDirectDepositFormPart"))
   {
    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,@"init",@"HcmWorkerBankAccount",@"MPEssDirectDepositFormPart");
    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init",new object[]{
    this
    });
    return;
   }
   __nedf5550e2b3a412e32b4d4bc();
  }
  public override void __nedf5550e2b3a412e32b4d4bc()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+HcmWorkerBankAccount::init",286);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.init",1,@"Brivanor");
    if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(),@"MPESSWorkerBankAccountWorkItem"))
    {
     element.design().style(0);
     element.design().viewEditMode(1);
    }
    base.init();
    FormFunctionButtonControl newButton=form.NewButton;
    newButton.enabled((Microsoft.Dynamics.Ax.Xpp.NoYes)form.HcmWorkerBankAccount.getFieldValue(@"IsBankLoan")!=Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
    form.BankClearance.enabled(MPGlobal.allowBankCleareance(form.HcmWorkerBankAccount));
    FormFunctionButtonControl editButton=form.EditButton;
    editButton.enabled((Microsoft.Dynamics.Ax.Xpp.NoYes)form.HcmWorkerBankAccount.getFieldValue(@"IsBankLoan")!=Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(element.args())&&
    Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(),@"MPESSWorkerBankAccountWorkItem"))
    {
     QueryBuildRange queryBuildRange_1=form.HcmWorkerBankAccount_ds.queryBuildDataSource().addRange(65534);
     queryBuildRange_1.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(0));
     queryBuildRange_1.status(2);
    }
    else
    {
     QueryBuildRange queryBuildRange=queryBuildDataSource().addRange(Dynamics.AX.Application.HcmWorkerBankAccount.__k_Worker_ID);
     queryBuildRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(form.workerRecId));
     queryBuildRange.status(2);
    }
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+HcmWorkerBankAccount::init",286);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.init",1,@"Brivanor");
    }
   }
  }
 }
 private class MPESSWorkerBankAccountDataSource:FormDataSource
 {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _form;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _element;
  private MPEssDirectDepositFormPart form
  {
   get
   {
    return _form;
   }
   set
   {
    _form=value;
   }
  }
  private MPEssDirectDepositFormPart element
  {
   get
   {
    return _element;
   }
   set
   {
    _element=value;
   }
  }
  public MPESSWorkerBankAccountDataSource(IntPtr _ax_handle,object _form):base(_ax_handle)
  {
   form=(MPEssDirectDepositFormPart)_form;
   element=form;
  }
  public MPESSWorkerBankAccountDataSource():base()
  {
  }
  public MPESSWorkerBankAccountDataSource(IntPtr _ax_handle):base(_ax_handle)
  {
  }
  [DebuggerHidden()]
  public override void init()
  {
   if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init",@"MPESSWorkerBankAccount",@"MPEssDirectDepositFormPart"))
   {
    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,@"init",@"MPESSWorkerBankAccount",@"MPEssDirectDepositFormPart");
    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init",new object[]{
    this
    });
    return;
   }
   __nedf5550e2b3a412e32b4d4bc();
  }
  public override void __nedf5550e2b3a412e32b4d4bc()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+MPESSWorkerBankAccount::init",320);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.init",1,@"Brivanor");
    base.init();
    Microsoft.Dynamics.Ax.Xpp.Common argsRecord=element.args().@record();
    if(argsRecord==null)
    {
     argsRecord=new Microsoft.Dynamics.Ax.Xpp.Common();
     argsRecord.SetNullCursor();
    }
    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(argsRecord)&&
    Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(),@"MPESSWorkerBankAccountWorkItem"))
    {
     QueryBuildRange queryBuildRange=form.MPESSWorkerBankAccount_ds.queryBuildDataSource().addRange(65534);
     Microsoft.Dynamics.Ax.Xpp.Common workItemRecord=element.args().@record();
     if(workItemRecord==null)
     {
      workItemRecord=new Microsoft.Dynamics.Ax.Xpp.Common();
      workItemRecord.SetNullCursor();
     }
     queryBuildRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(workItemRecord.RecId));
     queryBuildRange.status(2);
    }
    else if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(element.args())&&
    !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(),@"MPESSWorkerBankAccountWorkItem"))
    {
     QueryBuildRange queryBuildRange=form.MPESSWorkerBankAccount_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_Worker_ID);
     queryBuildRange.value(Global.queryValue(global::Dynamics.AX.Application.HcmWorker.findByPerson(form.dirPersonCallerRecId).RecId));
     queryBuildRange.status(2);
     QueryBuildRange queryBuildRange_2=form.MPESSWorkerBankAccount_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPESSWorkerBankAccount.__k_ApprovalStatus_ID);
     queryBuildRange_2.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"!%1",Global.queryValue((HcmApprovalStatus)9)));
     queryBuildRange_2.status(2);
    }
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+MPESSWorkerBankAccount::init",320);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.init",1,@"Brivanor");
    }
   }
  }
  [DebuggerHidden()]
  public override int active()
  {
   if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active",@"MPESSWorkerBankAccount",@"MPEssDirectDepositFormPart"))
   {
    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,@"active",@"MPESSWorkerBankAccount",@"MPEssDirectDepositFormPart");
    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active",new object[]{
    this
    }));
   }
   return __nc17c2e91d92137fa308bd418();
  }
  public override int __nc17c2e91d92137fa308bd418()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   int returnVal;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+MPESSWorkerBankAccount::active",339);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.active",1,@"Brivanor");
    int r=0;
    r=base.active();
    form.MPESSWorkerBankAccount_ds.allowDelete(MPWorkerBankAccountHelper.allowWorkflowDelete(form.MPESSWorkerBankAccount.ApprovalStatus));
    form.DeletePendingRecordButton.enabled(MPWorkerBankAccountHelper.allowWorkflowDelete(form.MPESSWorkerBankAccount.ApprovalStatus));
    bool allowEdit=MPWorkerBankAccountHelper.allowWorkflowEdit(form.MPESSWorkerBankAccount.ApprovalStatus);
    form.MPESSWorkerBankAccount_ds.allowEdit(allowEdit);
    form.EditPendingRecordButton.enabled(allowEdit);
    element.setWorkflowbutton();
    form.AttachmentBtnPending.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(MPDocuRef_Extension.getNumOfAttachments(!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid)?form.MPESSWorkerBankAccount.TableId:Dynamics.AX.Application.HcmWorkerBankAccount.__k_HcmWorkerBankAccountId,!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid)?form.MPESSWorkerBankAccount.RecId:form.MPESSWorkerBankAccount.HCMWorkerBankAccountRecid)));
    returnVal=r;
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+MPESSWorkerBankAccount::active",339);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.active",1,@"Brivanor");
    }
   }
   return returnVal;
  }
 }
 private class PendingUpButton:FormButtonControl
 {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _form;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _element;
  private MPEssDirectDepositFormPart form
  {
   get
   {
    return _form;
   }
   set
   {
    _form=value;
   }
  }
  private MPEssDirectDepositFormPart element
  {
   get
   {
    return _element;
   }
   set
   {
    _element=value;
   }
  }
  public PendingUpButton()
  {
  }
  public PendingUpButton(IntPtr _ax_handle,object _form):base(_ax_handle)
  {
   form=(MPEssDirectDepositFormPart)_form;
   element=form;
  }
  public PendingUpButton(IntPtr _ax_handle):base(_ax_handle)
  {
  }
  public override void clicked()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+PendingUpButton::clicked",354);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+PendingUpButton::clicked",354);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
    }
   }
  }
 }
 private class PendingDownButton:FormButtonControl
 {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _form;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _element;
  private MPEssDirectDepositFormPart form
  {
   get
   {
    return _form;
   }
   set
   {
    _form=value;
   }
  }
  private MPEssDirectDepositFormPart element
  {
   get
   {
    return _element;
   }
   set
   {
    _element=value;
   }
  }
  public PendingDownButton()
  {
  }
  public PendingDownButton(IntPtr _ax_handle,object _form):base(_ax_handle)
  {
   form=(MPEssDirectDepositFormPart)_form;
   element=form;
  }
  public PendingDownButton(IntPtr _ax_handle):base(_ax_handle)
  {
  }
  public override void clicked()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+PendingDownButton::clicked",369);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+PendingDownButton::clicked",369);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
    }
   }
  }
 }
 private class DeleteButton:FormFunctionButtonControl
 {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _form;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _element;
  private MPEssDirectDepositFormPart form
  {
   get
   {
    return _form;
   }
   set
   {
    _form=value;
   }
  }
  private MPEssDirectDepositFormPart element
  {
   get
   {
    return _element;
   }
   set
   {
    _element=value;
   }
  }
  public DeleteButton()
  {
  }
  public DeleteButton(IntPtr _ax_handle,object _form):base(_ax_handle)
  {
   form=(MPEssDirectDepositFormPart)_form;
   element=form;
  }
  public DeleteButton(IntPtr _ax_handle):base(_ax_handle)
  {
  }
  public override void clicked()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+DeleteButton::clicked",406);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+DeleteButton::clicked",406);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
    }
   }
  }
 }
 private class DeactivateButton:FormFunctionButtonControl
 {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _form;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _element;
  private MPEssDirectDepositFormPart form
  {
   get
   {
    return _form;
   }
   set
   {
    _form=value;
   }
  }
  private MPEssDirectDepositFormPart element
  {
   get
   {
    return _element;
   }
   set
   {
    _element=value;
   }
  }
  public DeactivateButton()
  {
  }
  public DeactivateButton(IntPtr _ax_handle,object _form):base(_ax_handle)
  {
   form=(MPEssDirectDepositFormPart)_form;
   element=form;
  }
  public DeactivateButton(IntPtr _ax_handle):base(_ax_handle)
  {
  }
  public override void clicked()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+DeactivateButton::clicked",435);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+DeactivateButton::clicked",435);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
    }
   }
  }
 }
 private class UpButton:FormButtonControl
 {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _form;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _element;
  private MPEssDirectDepositFormPart form
  {
   get
   {
    return _form;
   }
   set
   {
    _form=value;
   }
  }
  private MPEssDirectDepositFormPart element
  {
   get
   {
    return _element;
   }
   set
   {
    _element=value;
   }
  }
  public UpButton()
  {
  }
  public UpButton(IntPtr _ax_handle,object _form):base(_ax_handle)
  {
   form=(MPEssDirectDepositFormPart)_form;
   element=form;
  }
  public UpButton(IntPtr _ax_handle):base(_ax_handle)
  {
  }
  public override void clicked()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+UpButton::clicked",451);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+UpButton::clicked",451);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
    }
   }
  }
 }
 private class DownButton:FormButtonControl
 {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _form;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private MPEssDirectDepositFormPart _element;
  private MPEssDirectDepositFormPart form
  {
   get
   {
    return _form;
   }
   set
   {
    _form=value;
   }
  }
  private MPEssDirectDepositFormPart element
  {
   get
   {
    return _element;
   }
   set
   {
    _element=value;
   }
  }
  public DownButton()
  {
  }
  public DownButton(IntPtr _ax_handle,object _form):base(_ax_handle)
  {
   form=(MPEssDirectDepositFormPart)_form;
   element=form;
  }
  public DownButton(IntPtr _ax_handle):base(_ax_handle)
  {
  }
  public override void clicked()
  {
   bool __XppPublisherScopeExitLocalVariable=false;
   try
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+DownButton::clicked",467);
    __XppPublisherScopeExitLocalVariable=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
   }
   finally
   {
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositFormPart.xpp",@"Dynamics.AX.Application.Forms.MPEssDirectDepositFormPart+DownButton::clicked",467);
    if(__XppPublisherScopeExitLocalVariable)
    {
     Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEssDirectDepositFormPart.clicked",1,@"Brivanor");
    }
   }
  }
 }
 public class MPEssDirectDepositFormPartCoCHelper
 {
  public static List<MPEssDirectDepositFormPart.SetWorkflowbuttonHandler> setWorkflowbuttonList=new List<MPEssDirectDepositFormPart.SetWorkflowbuttonHandler>(4);
  public static List<Type> setWorkflowbuttonTypeList=new List<Type>(4);
  public static List<MPEssDirectDepositFormPart.RefreshWorkflowIconHandler> refreshWorkflowIconList=new List<MPEssDirectDepositFormPart.RefreshWorkflowIconHandler>(4);
  public static List<Type> refreshWorkflowIconTypeList=new List<Type>(4);
  public static List<MPEssDirectDepositFormPart.RefreshFormCallbackHandler> refreshFormCallbackList=new List<MPEssDirectDepositFormPart.RefreshFormCallbackHandler>(4);
  public static List<Type> refreshFormCallbackTypeList=new List<Type>(4);
  public static List<MPEssDirectDepositFormPart.SetInProcessVisibilityHandler> setInProcessVisibilityList=new List<MPEssDirectDepositFormPart.SetInProcessVisibilityHandler>(4);
  public static List<Type> setInProcessVisibilityTypeList=new List<Type>(4);
  public static List<MPEssDirectDepositFormPart.SetDirPersonCallerRecIdHandler> setDirPersonCallerRecIdList=new List<MPEssDirectDepositFormPart.SetDirPersonCallerRecIdHandler>(4);
  public static List<Type> setDirPersonCallerRecIdTypeList=new List<Type>(4);
  public static List<MPEssDirectDepositFormPart.SetContentModificationVisibilityHandler> setContentModificationVisibilityList=new List<MPEssDirectDepositFormPart.SetContentModificationVisibilityHandler>(4);
  public static List<Type> setContentModificationVisibilityTypeList=new List<Type>(4);
  public static List<MPEssDirectDepositFormPart.InitHandler> initList=new List<MPEssDirectDepositFormPart.InitHandler>(4);
  public static List<Type> initTypeList=new List<Type>(4);
  public static List<MPEssDirectDepositFormPart.ShowHideMessageBarHandler> showHideMessageBarList=new List<MPEssDirectDepositFormPart.ShowHideMessageBarHandler>(4);
  public static List<Type> showHideMessageBarTypeList=new List<Type>(4);
  public static List<MPEssDirectDepositFormPart.RefreshCallerDataSourceAndPositionHandler> refreshCallerDataSourceAndPositionList=new List<MPEssDirectDepositFormPart.RefreshCallerDataSourceAndPositionHandler>(4);
  public static List<Type> refreshCallerDataSourceAndPositionTypeList=new List<Type>(4);
  public static List<MPEssDirectDepositFormPart.TaskHandler> taskList=new List<MPEssDirectDepositFormPart.TaskHandler>(4);
  public static List<Type> taskTypeList=new List<Type>(4);
  private static int nextSubscriberIndex<T>(MPEssDirectDepositFormPart instance,Stack<int> stack,List<T> subscriberList,List<Type> subscriberTypeList)
  {
   if(stack==null||
   subscriberList==null||
   stack.Count==0)
   {
    return -1;
   }
   int i=stack.Peek();
   if(i>=subscriberList.Count)
   {
    return -1;
   }
   while(i<subscriberTypeList.Count&&
   !instance.GetType().Equals(subscriberTypeList[i])&&
   !instance.GetType().IsSubclassOf(subscriberTypeList[i]))
   {
    i++;
   }
   stack.Pop();
   if(i>=subscriberList.Count)
   {
    stack.Push(i);
    return -1;
   }
   stack.Push(i+1);
   return i;
  }
  [DebuggerHidden()]
  public static void setWorkflowbuttonNext(MPEssDirectDepositFormPart instance)
  {
   Stack<int> stack=instance.getCoCStack(@"setWorkflowbutton");
   int index=nextSubscriberIndex(instance,stack,setWorkflowbuttonList,setWorkflowbuttonTypeList);
   if(index>=0)
   {
    setWorkflowbuttonList[index](instance);
    return;
   }
   instance.setWorkflowbuttonCore();
  }
  [DebuggerHidden()]
  public static void refreshWorkflowIconNext(MPEssDirectDepositFormPart instance)
  {
   Stack<int> stack=instance.getCoCStack(@"refreshWorkflowIcon");
   int index=nextSubscriberIndex(instance,stack,refreshWorkflowIconList,refreshWorkflowIconTypeList);
   if(index>=0)
   {
    refreshWorkflowIconList[index](instance);
    return;
   }
   instance.refreshWorkflowIconCore();
  }
  [DebuggerHidden()]
  public static void refreshFormCallbackNext(MPEssDirectDepositFormPart instance)
  {
   Stack<int> stack=instance.getCoCStack(@"refreshFormCallback");
   int index=nextSubscriberIndex(instance,stack,refreshFormCallbackList,refreshFormCallbackTypeList);
   if(index>=0)
   {
    refreshFormCallbackList[index](instance);
    return;
   }
   instance.refreshFormCallbackCore();
  }
  [DebuggerHidden()]
  public static void setInProcessVisibilityNext(MPEssDirectDepositFormPart instance)
  {
   Stack<int> stack=instance.getCoCStack(@"setInProcessVisibility");
   int index=nextSubscriberIndex(instance,stack,setInProcessVisibilityList,setInProcessVisibilityTypeList);
   if(index>=0)
   {
    setInProcessVisibilityList[index](instance);
    return;
   }
   instance.setInProcessVisibilityCore();
  }
  [DebuggerHidden()]
  public static long setDirPersonCallerRecIdNext(MPEssDirectDepositFormPart instance)
  {
   Stack<int> stack=instance.getCoCStack(@"setDirPersonCallerRecId");
   int index=nextSubscriberIndex(instance,stack,setDirPersonCallerRecIdList,setDirPersonCallerRecIdTypeList);
   if(index>=0)
   {
    return setDirPersonCallerRecIdList[index](instance);
   }
   return instance.setDirPersonCallerRecIdCore();
  }
  [DebuggerHidden()]
  public static void setContentModificationVisibilityNext(MPEssDirectDepositFormPart instance)
  {
   Stack<int> stack=instance.getCoCStack(@"setContentModificationVisibility");
   int index=nextSubscriberIndex(instance,stack,setContentModificationVisibilityList,setContentModificationVisibilityTypeList);
   if(index>=0)
   {
    setContentModificationVisibilityList[index](instance);
    return;
   }
   instance.setContentModificationVisibilityCore();
  }
  [DebuggerHidden()]
  public static void initNext(MPEssDirectDepositFormPart instance)
  {
   Stack<int> stack=instance.getCoCStack(@"init");
   int index=nextSubscriberIndex(instance,stack,initList,initTypeList);
   if(index>=0)
   {
    initList[index](instance);
    return;
   }
   instance.initCore();
  }
  [DebuggerHidden()]
  public static void showHideMessageBarNext(MPEssDirectDepositFormPart instance)
  {
   Stack<int> stack=instance.getCoCStack(@"showHideMessageBar");
   int index=nextSubscriberIndex(instance,stack,showHideMessageBarList,showHideMessageBarTypeList);
   if(index>=0)
   {
    showHideMessageBarList[index](instance);
    return;
   }
   instance.showHideMessageBarCore();
  }
  [DebuggerHidden()]
  public static void refreshCallerDataSourceAndPositionNext(MPEssDirectDepositFormPart instance,Microsoft.Dynamics.Ax.Xpp.Common arg0,bool useCallerDataSource)
  {
   Stack<int> stack=instance.getCoCStack(@"refreshCallerDataSourceAndPosition");
   int index=nextSubscriberIndex(instance,stack,refreshCallerDataSourceAndPositionList,refreshCallerDataSourceAndPositionTypeList);
   if(index>=0)
   {
    refreshCallerDataSourceAndPositionList[index](instance,arg0);
    return;
   }
   instance.refreshCallerDataSourceAndPositionCore(arg0,useCallerDataSource);
  }
  [DebuggerHidden()]
  public static int taskNext(MPEssDirectDepositFormPart instance,int arg0)
  {
   Stack<int> stack=instance.getCoCStack(@"task");
   int index=nextSubscriberIndex(instance,stack,taskList,taskTypeList);
   if(index>=0)
   {
    return taskList[index](instance,arg0);
   }
   return instance.taskCore(arg0);
  }
 }
 public delegate void InitHandler(MPEssDirectDepositFormPart p0);
 public delegate void RefreshCallerDataSourceAndPositionHandler(MPEssDirectDepositFormPart p0,Microsoft.Dynamics.Ax.Xpp.Common p1);
 public delegate void RefreshFormCallbackHandler(MPEssDirectDepositFormPart p0);
 public delegate void RefreshWorkflowIconHandler(MPEssDirectDepositFormPart p0);
 public delegate void SetContentModificationVisibilityHandler(MPEssDirectDepositFormPart p0);
 public delegate long SetDirPersonCallerRecIdHandler(MPEssDirectDepositFormPart p0);
 public delegate void SetInProcessVisibilityHandler(MPEssDirectDepositFormPart p0);
 public delegate void SetWorkflowbuttonHandler(MPEssDirectDepositFormPart p0);
 public delegate void ShowHideMessageBarHandler(MPEssDirectDepositFormPart p0);
 public delegate int TaskHandler(MPEssDirectDepositFormPart p0,int p1);
 }
}
