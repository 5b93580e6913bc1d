/*
 * Refreshes the calling form's MPDependentFormPart data source and positions it on a given record,
 * behind the same chain-of-command dispatch as the other form methods. The buttons that save or
 * submit a dependent call it with the ESS row or the MPDependents row they produced. Pre and post
 * handlers see the record as an "_record" argument, and a pre handler can replace it.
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
    /// Dispatch matches enabledisableSubmitBtns: a direct call when no delegates are registered,
    /// otherwise a pushed 0 frame that the helper walks and the finally pops.
    /// </summary>
    public void refreshEssDependents(Common _record)
    {
      if (MyDependentEssEntry.MyDependentEssEntryCoCHelper.refreshEssDependentsList.Count <= 0)
      {
        this.refreshEssDependentsCore(_record);
        return;
      }
      Stack<int> callStack = null;
      try
      {
        callStack = this.getCoCCallStack("refreshEssDependents");
        callStack.Push(0);
        MyDependentEssEntry.MyDependentEssEntryCoCHelper.callNextRefreshEssDependents(this, _record);
      }
      finally
      {
        callStack.Pop();
        if (callStack.Count <= 0)
          this.removeCoCCallStack("refreshEssDependents");
      }
    }

    public void refreshEssDependentsCore(Common _record)
    {
      XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::refreshEssDependents", 92U);
      bool shouldLeaveScope = ManagedSessionState.EnterPublisherScope("form:MyDependentEssEntry.refreshEssDependents", 1, "Brivanor");
      try
      {
        XppPrePostArgs xppPrePostArgs = null;
        if (MyDependentEssEntry.refreshEssDependentsPreHandler != null || MyDependentEssEntry.refreshEssDependentsPostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (MyDependentEssEntry.refreshEssDependentsPreHandler != null)
          {
            xppPrePostArgs.addArg("_record", (object) _record);
            MyDependentEssEntry.refreshEssDependentsPreHandler(xppPrePostArgs);
            // Reads the argument back after the pre handler. A null value becomes an empty Common
            // with a null cursor, so the refresh call never receives null.
            Common commonRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_record"));
            if (commonRecord == null)
            {
              commonRecord = new Common();
              commonRecord.SetNullCursor();
            }
            // From here on the handler's value replaces the caller's record, both for the refresh
            // and for the post handler.
            _record = commonRecord;
          }
        }
        EssCommonHelper.refreshCallerFormDataSourceAndPosition("MPDependentFormPart", (FormRun) this, _record);
        if (MyDependentEssEntry.refreshEssDependentsPostHandler == null)
          return;
        // The post handler gets the record actually used, which may differ from the one the caller
        // passed.
        xppPrePostArgs.setArg("_record", (object) _record);
        xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen) 1);
        MyDependentEssEntry.refreshEssDependentsPostHandler(xppPrePostArgs);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MyDependentEssEntry.xpp", "Dynamics.AX.Application.Forms.MyDependentEssEntry::refreshEssDependents", 92U);
        if (shouldLeaveScope)
          ManagedSessionState.LeavePublisherScope("form:MyDependentEssEntry.refreshEssDependents", 1, "Brivanor");
      }
    }
  }
}
