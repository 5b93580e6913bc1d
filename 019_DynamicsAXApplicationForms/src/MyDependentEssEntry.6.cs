/*
 * Closes the form. It shuts down the number sequence handler if one is held, then signals the
 * calling form. close dispatches through MyDependentEssEntryCoCHelper to closeCore, which wraps
 * the work in pre and post handlers, tracing and a publisher scope.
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
    /// Same dispatch as the other wrapped form methods. SubmitButton and ResubmitButton close the
    /// form through this entry point.
    /// </summary>
    public override void close()
    {
      if (MyDependentEssEntry.MyDependentEssEntryCoCHelper.closeList.Count <= 0)
      {
        this.closeCore();
        return;
      }
      Stack<int> callStack = null;
      try
      {
        callStack = this.getCoCCallStack("close");
        callStack.Push(0);
        MyDependentEssEntry.MyDependentEssEntryCoCHelper.callNextClose(this);
      }
      finally
      {
        callStack.Pop();
        if (callStack.Count <= 0)
          this.removeCoCCallStack("close");
      }
    }

    public void closeCore()
    {
      XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::close", 189U);
      bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.close", 1, "Brivanor");
      try
      {
        XppPrePostArgs xppPrePostArgs = null;
        if (MyDependentEssEntry.closePreHandler != null || MyDependentEssEntry.closePostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (MyDependentEssEntry.closePreHandler != null)
            MyDependentEssEntry.closePreHandler(xppPrePostArgs);
        }
        // numberSeqHandler may be unset, in which case the call is skipped.
        if (TrueFalseHelper.TrueFalse((XppObjectBase) this.numberSeqHandler))
          this.numberSeqHandler.formMethodClose();
        // base.close runs before the caller is notified, so the caller receives its task after
        // this form has closed.
        base.close();
        // The explicit cast throws InvalidCastException if the caller is not a FormRun. A null
        // caller gives null and skips the call that sends task 2875 to the caller.
        FormRun callerForm = (FormRun) this.args().caller();
        if (TrueFalseHelper.TrueFalse((XppObjectBase) callerForm))
          callerForm.task(2875);
        if (MyDependentEssEntry.closePostHandler == null)
          return;
        xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen) 1);
        MyDependentEssEntry.closePostHandler(xppPrePostArgs);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::close", 189U);
        if (shouldLeaveScope)
          ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.close", 1, "Brivanor");
      }
    }
  }
}
