/*
 * Exposes the form's number sequence handler through the same chain-of-command dispatch as the
 * other form methods. The core returns the numberSeqHandler field, and a post handler may replace
 * the return value.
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
    /// Unlike the void wrappers, this one returns the chain's value from inside the try, and the
    /// finally still pops the frame before the value reaches the caller.
    /// </summary>
    public override NumberSeqFormHandler numberSeqFormHandler()
    {
      if (MyDependentEssEntry.MyDependentEssEntryCoCHelper.numberSeqFormHandlerList.Count <= 0)
        return this.numberSeqFormHandlerCore();
      Stack<int> callStack = null;
      try
      {
        callStack = this.getCoCCallStack("numberSeqFormHandler");
        callStack.Push(0);
        return MyDependentEssEntry.MyDependentEssEntryCoCHelper.callNextNumberSeqFormHandler(this);
      }
      finally
      {
        callStack.Pop();
        if (callStack.Count <= 0)
          this.removeCoCCallStack("numberSeqFormHandler");
      }
    }

    public NumberSeqFormHandler numberSeqFormHandlerCore()
    {
      NumberSeqFormHandler ret;
      XppPrePostArgs xppPrePostArgs = null;
      XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::numberSeqFormHandler", 24U);
      bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.numberSeqFormHandler", 1, "Brivanor");
      try
      {
        if (MyDependentEssEntry.numberSeqFormHandlerPreHandler != null || MyDependentEssEntry.numberSeqFormHandlerPostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (MyDependentEssEntry.numberSeqFormHandlerPreHandler != null)
            MyDependentEssEntry.numberSeqFormHandlerPreHandler(xppPrePostArgs);
        }
        // ret is the field as it stands, which may be null when no handler has been assigned.
        ret = this.numberSeqHandler;
        if (MyDependentEssEntry.numberSeqFormHandlerPostHandler != null)
        {
          xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen) 1);
          // The post handler sees ret as the return value and may replace it, so the value is read
          // back after the call.
          xppPrePostArgs.setReturnValue((object) ret);
          MyDependentEssEntry.numberSeqFormHandlerPostHandler(xppPrePostArgs);
          // The explicit cast throws InvalidCastException if a handler set a value that is not a
          // NumberSeqFormHandler; null passes through.
          ret = (NumberSeqFormHandler) xppPrePostArgs.getReturnValue();
        }
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::numberSeqFormHandler", 24U);
        if (shouldLeaveScope)
          ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.numberSeqFormHandler", 1, "Brivanor");
      }
      return ret;
    }
  }
}
