/*
 * Shows either the Submit or the Resubmit button, with a chain-of-command entry point in front of
 * the core logic. When extensions are registered, enabledisableSubmitBtns hands off to
 * MyDependentEssEntryCoCHelper, which eventually reaches enabledisableSubmitBtnsCore. The core
 * reads isWorkflowConfigured and the ESS row's ApprovalStatus, then sets the visibility of bdr and
 * bds, the SubmitButton and ResubmitButton controls bound in __InitMember. MPDependentsEss active
 * and UploadDocument call it again when the current row or its attachments change.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    /// <summary>
    /// With an empty delegate list the core runs directly. Otherwise a 0 is pushed on this method's
    /// call stack so the helper starts at the first delegate. The finally pops that frame and drops
    /// the stack once it is empty, so a later top-level call starts fresh.
    /// </summary>
    public void enabledisableSubmitBtns()
    {
      if (MyDependentEssEntry.MyDependentEssEntryCoCHelper.enabledisableSubmitBtnsList.Count <= 0)
      {
        this.enabledisableSubmitBtnsCore();
        return;
      }
      Stack<int> callStack = null;
      try
      {
        callStack = this.getCoCCallStack("enabledisableSubmitBtns");
        callStack.Push(0);
        MyDependentEssEntry.MyDependentEssEntryCoCHelper.callNextEnabledisableSubmitBtns(this);
      }
      finally
      {
        callStack.Pop();
        if (callStack.Count <= 0)
          this.removeCoCCallStack("enabledisableSubmitBtns");
      }
    }

    public void enabledisableSubmitBtnsCore()
    {
      XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::enabledisableSubmitBtns", 48U);
      bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.enabledisableSubmitBtns", 1, "Brivanor");
      try
      {
        XppPrePostArgs xppPrePostArgs = null;
        if (MyDependentEssEntry.enabledisableSubmitBtnsPreHandler != null || MyDependentEssEntry.enabledisableSubmitBtnsPostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (MyDependentEssEntry.enabledisableSubmitBtnsPreHandler != null)
            MyDependentEssEntry.enabledisableSubmitBtnsPreHandler(xppPrePostArgs);
        }
        // Set in initCore from MPDependentsEss.isWorkflowConfigured. When it is false, both
        // buttons are hidden.
        if (this.isWorkflowConfigured)
        {
          // Status values 5 and 12 show Resubmit and hide Submit; any other status does the
          // reverse.
          if (this.MPDependentsEss.ApprovalStatus == (HcmApprovalStatus) 5 || this.MPDependentsEss.ApprovalStatus == (HcmApprovalStatus) 12)
          {
            this.bdr.visible(false);
            this.bds.visible(true);
          }
          else
          {
            this.bdr.visible(true);
            this.bds.visible(false);
          }
        }
        else
        {
          this.bdr.visible(false);
          this.bds.visible(false);
        }
        // xppPrePostArgs was created above whenever either handler was set, so the post handler
        // receives the same arguments object the pre handler saw.
        if (MyDependentEssEntry.enabledisableSubmitBtnsPostHandler == null)
          return;
        xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen) 1);
        MyDependentEssEntry.enabledisableSubmitBtnsPostHandler(xppPrePostArgs);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::enabledisableSubmitBtns", 48U);
        if (shouldLeaveScope)
          ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.enabledisableSubmitBtns", 1, "Brivanor");
      }
    }
  }
}
