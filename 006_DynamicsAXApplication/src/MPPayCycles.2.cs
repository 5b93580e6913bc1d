/*
 * Computes pay-cycle checks for an MPPayCycles record from its MPPayCycleWorkers and
 * MPPayCycleLines rows: a rolled-up budget status, a packed image for that status, whether the
 * cycle can be posted or reversed, whether it can be edited, and a forecast validation run per
 * worker. The public methods budgetStatus, canPost, canRev, checkBudget and delete only dispatch.
 * When MPPayCyclesCoCHelper holds entries for that method, they call the helper inside a
 * per-method stack; otherwise they call the matching _orig method. gqz, budgetStatus_orig,
 * canPost_orig, canRev_orig and checkBudget_orig each write enter and exit trace events and enter
 * a publisher scope. Each then runs an optional pre handler, computes its result, and lets an
 * optional post handler read and replace it. gqz calls budgetStatus, and canPost_orig and
 * canRev_orig both call fullyPaid before querying lines.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
  public partial class MPPayCycles : Common
  {
    /// <summary>
    /// Returns the packed image for the current budgetStatus value, traced under the
    /// BudgetStateIcon name. Ok gives GreenCheck, Warning gives YellowSquare and Error gives RedX.
    /// Any other value leaves the image null, so the empty container is returned. For example, a
    /// cycle with one worker in Error returns the packed RedX reference unless gnz replaces it.
    /// </summary>
    public object[] gqz()
    {
      object[] result;
      // Stays default unless a handler exists; the post block runs only when gnz is set, and in
      // that case this was constructed above.
      XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
      // Records whether the publisher scope was actually entered, so finally leaves it only then;
      // starting false means an exception before entry skips the leave.
      bool flag = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::BudgetStateIcon", 27u);
        flag = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.BudgetStateIcon", 1, "Brivanor");
        // gny runs before the computation and gnz after it, and both receive this same args
        // instance.
        if (gny != null || gnz != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (gny != null)
          {
            gny(xppPrePostArgs);
          }
        }
        ImageReference xppImage = null;
        // Result used when no image was chosen.
        object[] packedResult = ContainerHelper.connull;
        ErrorTolerance obj = budgetStatus();
        if (EqualHelper.Equal((System.Enum)obj, (System.Enum)ErrorTolerance.Ok))
          xppImage = ImageReference.constructForSymbol("GreenCheck");
        else if (EqualHelper.Equal((System.Enum)obj, (System.Enum)ErrorTolerance.Warning))
          xppImage = ImageReference.constructForSymbol("YellowSquare");
        else if (EqualHelper.Equal((System.Enum)obj, (System.Enum)ErrorTolerance.Error))
          xppImage = ImageReference.constructForSymbol("RedX");
        // Packs only when an image was chosen; otherwise packedResult keeps the empty container.
        if (TrueFalseHelper.TrueFalse((XppObjectBase)xppImage))
          packedResult = xppImage.pack();
        result = packedResult;
        if (gnz != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object)result);
          gnz(xppPrePostArgs);
          // Whatever gnz stores as return value is read back and converted to a container, and
          // becomes the method's result.
          result = CastHelper.ObjectToContainer((object)xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        // Runs on normal return and on exception alike, so every enter trace gets a matching exit.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::BudgetStateIcon", 27u);
        if (flag)
        {
          ManagedSessionState.LeavePublisherScope("table:MPPayCycles.BudgetStateIcon", 1, "Brivanor");
        }
      }
      return result;
    }
    
    /// <summary>
    /// Dispatches budgetStatus: with entries in budgetStatusList the helper runs inside the
    /// per-method stack, otherwise budgetStatus_orig runs directly.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public ErrorTolerance budgetStatus()
    {
      if (MPPayCyclesCoCHelper.budgetStatusList.Count > 0)
      {
        System.Collections.Generic.Stack<System.Int32> XppKernelCoCStack = default(System.Collections.Generic.Stack<System.Int32>);
        try
        {
          // The stack is looked up by method name and tracks nesting depth. A reentrant call from
          // the helper raises the count to 2, and only the outermost return, when the count falls
          // back to 0, calls XppKernelCallCoCAndCo4DataMethodEvents.
          XppKernelCoCStack = XppKernelCoCStackCollection("budgetStatus");
          XppKernelCoCStack.Push(0);
          return MPPayCyclesCoCHelper.budgetStatus(this);
        }
        finally
        {
          XppKernelCoCStack.Pop();
          if (XppKernelCoCStack.Count <= 0)
          {
            this.XppKernelCallCoCAndCo4DataMethodEvents("budgetStatus");
          }
        }
      }
      else
      {
        // With no entries the status is computed directly, and the event call in the branch above
        // does not happen.
        return this.budgetStatus_orig();
      }
    }
    /// <summary>
    /// Rolls up the worker budget statuses of this pay cycle, with Error taking precedence over
    /// Warning and Ok as the fallback. Example: workers in Ok, Warning and Error give Error from
    /// the first query, and the Warning query never runs. Workers in Ok and Warning give Warning,
    /// and a cycle with no workers gives Ok.
    /// </summary>
    public ErrorTolerance budgetStatus_orig()
    {
      bool XppKernelCoCFlag = false;
      XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
      // Declared outside try so finally can dispose it; it is still null if an exception fires
      // before construction, hence the null-conditional dispose.
      MPPayCycleWorkers MPPayCycleWorkers1 = default(MPPayCycleWorkers);
      ErrorTolerance returnToBC;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::budgetStatus", 51u);
        XppKernelCoCFlag = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.budgetStatus", 1, "Brivanor");
        if (goa != null || gob != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (goa != null)
          {
            goa(xppPrePostArgs);
          }
        }
        ErrorTolerance defaultStatus = ErrorTolerance.Ok;
        MPPayCycleWorkers1 = new MPPayCycleWorkers();
        // FirstOnly fetches at most one row; only whether a match exists matters here.
        MPPayCycleWorkers1.Find(MPPayCycleWorkers1.__tablehandle());
        MPPayCycleWorkers1.FirstOnly();
        // Looks for a worker whose PayCycleID equals this record's MPPayCycleID and whose
        // BudgetStatus is Error, with both conditions combined in one where node.
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers1,MPPayCycleWorkers.__k_PayCycleID_ID),new valueNode(this.MPPayCycleID),18),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers1,MPPayCycleWorkers.__k_BudgetStatus_ID),new valueNode((int)ErrorTolerance.Error),18),13),(Common)MPPayCycleWorkers1);
        MPPayCycleWorkers1.EndFind();
        // A nonzero RecId means a matching row was found.
        if (TrueFalseHelper.TrueFalse(MPPayCycleWorkers1.RecId))
        {
          returnToBC = ErrorTolerance.Error;
        }
        else
        {
          // The same buffer is reused for the second lookup, now filtering on Warning.
          MPPayCycleWorkers1.Find(MPPayCycleWorkers1.__tablehandle());
          MPPayCycleWorkers1.FirstOnly();
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers1,MPPayCycleWorkers.__k_PayCycleID_ID),new valueNode(this.MPPayCycleID),18),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers1,MPPayCycleWorkers.__k_BudgetStatus_ID),new valueNode((int)ErrorTolerance.Warning),18),13),(Common)MPPayCycleWorkers1);
          MPPayCycleWorkers1.EndFind();
          if (TrueFalseHelper.TrueFalse(MPPayCycleWorkers1.RecId))
          {
            returnToBC = ErrorTolerance.Warning;
          }
          else
          {
            returnToBC = defaultStatus;
          }
        }
        if (gob != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object)returnToBC);
          gob(xppPrePostArgs);
          // The post handler's value is converted through int back to the enum.
          returnToBC = (ErrorTolerance)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::budgetStatus", 51u);
        if (XppKernelCoCFlag)
        {
          ManagedSessionState.LeavePublisherScope("table:MPPayCycles.budgetStatus", 1, "Brivanor");
        }
        MPPayCycleWorkers1?.dispose();
      }
      return returnToBC;
    }
    
    /// <summary>
    /// Same dispatch as budgetStatus, keyed on canPostList and the canPost stack.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public bool canPost()
    {
      if (MPPayCyclesCoCHelper.canPostList.Count > 0)
      {
        System.Collections.Generic.Stack<System.Int32> XppKernelCoCStack = default(System.Collections.Generic.Stack<System.Int32>);
        try
        {
          XppKernelCoCStack = XppKernelCoCStackCollection("canPost");
          XppKernelCoCStack.Push(0);
          return MPPayCyclesCoCHelper.canPost(this);
        }
        finally
        {
          XppKernelCoCStack.Pop();
          if (XppKernelCoCStack.Count <= 0)
          {
            this.XppKernelCallCoCAndCo4DataMethodEvents("canPost");
          }
        }
      }
      else
      {
        return this.canPost_orig();
      }
    }
    /// <summary>
    /// Returns true only when the cycle is not fully paid and at least one unposted line belongs to
    /// a worker of this cycle. Example: fullyPaid() is No and one line with Posted = No references
    /// a worker whose PayCycleID matches, so RecId after EndFind is nonzero and the result is true.
    /// If every such line is posted, the result is false.
    /// </summary>
    public bool canPost_orig()
    {
      bool XppKernelCoCFlag = false;
      XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
      MPPayCycleLines MPPayCycleLines1 = default(MPPayCycleLines);
      MPPayCycleWorkers MPPayCycleWorkers1 = default(MPPayCycleWorkers);
      bool returnToBC;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::canPost", 73u);
        XppKernelCoCFlag = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.canPost", 1, "Brivanor");
        if (goc != null || god != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (goc != null)
          {
            goc(xppPrePostArgs);
          }
        }
        MPPayCycleLines1 = new MPPayCycleLines();
        MPPayCycleWorkers1 = new MPPayCycleWorkers();
        // A fully paid cycle returns false, and the line query is skipped entirely.
        if (this.fullyPaid() != NoYes.No)
        {
          returnToBC = false;
        }
        else
        {
          ((Common)MPPayCycleLines1).Find(MPPayCycleLines1.__tablehandle());
          FieldList FieldList1;
          FieldList1 = new FieldList();
          int intFieldname2id_Local1;
          intFieldname2id_Local1 = PredefinedFunctions.Fieldname2id(MPPayCycleLines1.__tablehandle(), "RecId");
          // Adds an aggregation over the lines' RecId field; the check below reads the buffer's
          // RecId after EndFind.
          FieldList1.Add(intFieldname2id_Local1,121);
          ((Common)MPPayCycleLines1).AggregationList(FieldList1);
          // Keeps only lines not yet posted.
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines1,MPPayCycleLines.__k_Posted_ID),new valueNode((int)NoYes.No),18),(Common)MPPayCycleLines1);
          // Joins workers to the lines. The where that follows links each line's
          // RefPaycycleWorkerLine to the worker's RecId and keeps only workers of this pay cycle.
          MPPayCycleWorkers1.Join(0,(Common)MPPayCycleLines1,MPPayCycleWorkers1.__tablehandle());
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines1,MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers1,PredefinedFunctions.Fieldname2id(MPPayCycleWorkers1.__tablehandle(),"RecId")),18),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers1,MPPayCycleWorkers.__k_PayCycleID_ID),new valueNode(this.MPPayCycleID),18),13),(Common)MPPayCycleWorkers1);
          ((Common)MPPayCycleLines1).EndFind();
          // A RecId of zero means no unposted line was found under this cycle's workers.
          if (!EqualHelper.Equal(((Common)MPPayCycleLines1).RecId,0))
          {
            returnToBC = true;
          }
          else
          {
            returnToBC = false;
          }
        }
        if (god != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object)returnToBC);
          god(xppPrePostArgs);
          // The post handler's value is converted to bool and replaces the result.
          returnToBC = CastHelper.ToBoolean((object)xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::canPost", 73u);
        if (XppKernelCoCFlag)
        {
          ManagedSessionState.LeavePublisherScope("table:MPPayCycles.canPost", 1, "Brivanor");
        }
        ((Common)MPPayCycleLines1)?.dispose();
        MPPayCycleWorkers1?.dispose();
      }
      return returnToBC;
    }
    /// <summary>
    /// Same dispatch as budgetStatus, keyed on canRevList and the canRev stack.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public bool canRev()
    {
      if (MPPayCyclesCoCHelper.canRevList.Count > 0)
      {
        System.Collections.Generic.Stack<System.Int32> XppKernelCoCStack = default(System.Collections.Generic.Stack<System.Int32>);
        try
        {
          XppKernelCoCStack = XppKernelCoCStackCollection("canRev");
          XppKernelCoCStack.Push(0);
          return MPPayCyclesCoCHelper.canRev(this);
        }
        finally
        {
          XppKernelCoCStack.Pop();
          if (XppKernelCoCStack.Count <= 0)
          {
            this.XppKernelCallCoCAndCo4DataMethodEvents("canRev");
          }
        }
      }
      else
      {
        return this.canRev_orig();
      }
    }
    /// <summary>
    /// Runs the same query as canPost_orig with the outcome inverted: true only when the cycle is
    /// not fully paid and no unposted line exists for its workers. A fully paid cycle returns false
    /// from both methods. For the same data and without post handlers, canPost and canRev are never
    /// both true.
    /// </summary>
    public bool canRev_orig()
    {
      bool XppKernelCoCFlag = false;
      XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
      MPPayCycleLines MPPayCycleLines1 = default(MPPayCycleLines);
      MPPayCycleWorkers MPPayCycleWorkers1 = default(MPPayCycleWorkers);
      bool returnToBC;
      
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::canRev", 95u);
        XppKernelCoCFlag = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.canRev", 1, "Brivanor");
        if (goe != null || gof != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (goe != null)
          {
            goe(xppPrePostArgs);
          }
        }
        MPPayCycleLines1 = new MPPayCycleLines();
        MPPayCycleWorkers1 = new MPPayCycleWorkers();
        if (this.fullyPaid() != NoYes.No)
        {
          returnToBC = false;
        }
        else
        {
          ((Common)MPPayCycleLines1).Find(MPPayCycleLines1.__tablehandle());
          FieldList FieldList1;
          FieldList1 = new FieldList();
          int intFieldname2id_Local2;
          intFieldname2id_Local2 = PredefinedFunctions.Fieldname2id(MPPayCycleLines1.__tablehandle(), "RecId");
          FieldList1.Add(intFieldname2id_Local2,121);
          ((Common)MPPayCycleLines1).AggregationList(FieldList1);
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines1,MPPayCycleLines.__k_Posted_ID),new valueNode((int)NoYes.No),18),(Common)MPPayCycleLines1);
          MPPayCycleWorkers1.Join(0,(Common)MPPayCycleLines1,MPPayCycleWorkers1.__tablehandle());
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleLines1,MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers1,PredefinedFunctions.Fieldname2id(MPPayCycleWorkers1.__tablehandle(),"RecId")),18),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers1,MPPayCycleWorkers.__k_PayCycleID_ID),new valueNode(this.MPPayCycleID),18),13),(Common)MPPayCycleWorkers1);
          ((Common)MPPayCycleLines1).EndFind();
          if (!EqualHelper.Equal(((Common)MPPayCycleLines1).RecId,0))
          {
            // An unposted line still exists, so the result is false.
            returnToBC = false;
          }
          else
          {
            returnToBC = true;
          }
        }
        if (gof != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object)returnToBC);
          gof(xppPrePostArgs);
          returnToBC = CastHelper.ToBoolean((object)xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::canRev", 95u);
        if (XppKernelCoCFlag)
        {
          ManagedSessionState.LeavePublisherScope("table:MPPayCycles.canRev", 1, "Brivanor");
        }
        ((Common)MPPayCycleLines1)?.dispose();
        MPPayCycleWorkers1?.dispose();
      }
      return returnToBC;
    }
    
    private bool CanEditPaycycle()
    {
      bool result;
      MPPayCycleWorkers MPPayCycleWorkers1 = default(MPPayCycleWorkers);
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::CanEditPaycycle", 115u);
        bool boolReturn = true;
        MPPayCycleWorkers1 = new MPPayCycleWorkers();
        if (this.Posted != NoYes.No)
          boolReturn = boolReturn ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL114")) : false;
        MPPayCycleWorkers1.Find(MPPayCycleWorkers1.__tablehandle());
        MPPayCycleWorkers1.FirstOnly();
        // Any worker of this cycle counts, whatever its budget status.
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers1,MPPayCycleWorkers.__k_PayCycleID_ID),new valueNode(this.MPPayCycleID),18),(Common)MPPayCycleWorkers1);
        MPPayCycleWorkers1.EndFind();
        
        if (TrueFalseHelper.TrueFalse(MPPayCycleWorkers1.RecId))
          boolReturn = boolReturn ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL113")) : false;
        result = boolReturn;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::CanEditPaycycle", 115u);
        MPPayCycleWorkers1?.dispose();
      }
      return result;
    }
    
    /// <summary>
    /// Same dispatch as budgetStatus, keyed on checkBudgetList and the checkBudget stack; nothing
    /// is returned.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public void checkBudget()
    {
      if (MPPayCyclesCoCHelper.checkBudgetList.Count > 0)
      {
        System.Collections.Generic.Stack<System.Int32> XppKernelCoCStack = default(System.Collections.Generic.Stack<System.Int32>);
        try
        {
          XppKernelCoCStack = XppKernelCoCStackCollection("checkBudget");
          XppKernelCoCStack.Push(0);
          MPPayCyclesCoCHelper.checkBudget(this);
        }
        finally
        {
          XppKernelCoCStack.Pop();
          if (XppKernelCoCStack.Count <= 0)
          {
            this.XppKernelCallCoCAndCo4DataMethodEvents("checkBudget");
          }
        }
      }
      else
      {
        this.checkBudget_orig();
      }
    }
    /// <summary>
    /// Runs MPValidateForecast once for every MPPayCycleWorkers row of this cycle, passing the
    /// worker buffer as caller and MPPosOffer.PayCycle. With no workers the loop body never runs,
    /// but both handlers still fire.
    /// </summary>
    public void checkBudget_orig()
    {
      bool XppKernelCoCFlag = false;
      XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::checkBudget", 133u);
        XppKernelCoCFlag = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.checkBudget", 1, "Brivanor");
        if (gog != null || goh != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (gog != null)
          {
            gog(xppPrePostArgs);
          }
        }
        MPPayCycleWorkers MPPayCycleWorkers1;
        MPPayCycleWorkers1 = new MPPayCycleWorkers();
        MPValidateForecast MPValidateForecast1;
        MPValidateForecast1 = null;
        // Search with NextRec walks every matching row, unlike the FirstOnly lookups elsewhere in
        // this class.
        MPPayCycleWorkers1.Search(MPPayCycleWorkers1.__tablehandle());
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)MPPayCycleWorkers1,MPPayCycleWorkers.__k_PayCycleID_ID),new valueNode(this.MPPayCycleID),18),(Common)MPPayCycleWorkers1);
        while(MPPayCycleWorkers1.NextRec())
        {
          SetPrefixGuard SetPrefixGuard1;
          // A new guard for each worker; disposing it in finally ends this iteration's prefix
          // scope even if run throws.
          SetPrefixGuard1 = SetPrefixGuard.CreateSetPrefixGuard();
          try
          {
            object[] prefixArgs;
            prefixArgs = new object[1];
            string prefixLabel;
            prefixLabel = LabelHelper.GetLabel("MPL", "@MPL1276");
            prefixArgs[0] = this.MPPayCycleID;
            // The prefix is the @MPL1276 label formatted with this cycle's MPPayCycleID, pushed
            // before the validator runs.
            SetPrefixGuard1.PushPrefix(PredefinedFunctions.strfmt(prefixLabel,prefixArgs));
            // A fresh validator for each worker, so no parameters carry over between rows.
            MPValidateForecast1 = MPValidateForecast.construct();
            MPValidateForecast1.parmCallerPCW(MPPayCycleWorkers1);
            MPValidateForecast1.parmPosOffer(MPPosOffer.PayCycle);
            MPValidateForecast1.run();
          }
          finally
          {
            SetPrefixGuard1.Dispose();
          }
        }
        // The post handler gets no return value because the method returns nothing.
        if (goh != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          goh(xppPrePostArgs);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::checkBudget", 133u);
        if (XppKernelCoCFlag)
        {
          ManagedSessionState.LeavePublisherScope("table:MPPayCycles.checkBudget", 1, "Brivanor");
        }
      }
    }
    /// <summary>
    /// Overrides delete with the same dispatch: MPPayCyclesCoCHelper.delete when deleteList has
    /// entries, otherwise delete_orig.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override void delete()
    {
      if (MPPayCyclesCoCHelper.deleteList.Count > 0)
      {
        System.Collections.Generic.Stack<System.Int32> XppKernelCoCStack = default(System.Collections.Generic.Stack<System.Int32>);
        try
        {
          XppKernelCoCStack = XppKernelCoCStackCollection("delete");
          XppKernelCoCStack.Push(0);
          MPPayCyclesCoCHelper.delete(this);
        }
        finally
        {
          XppKernelCoCStack.Pop();
          if (XppKernelCoCStack.Count <= 0)
          {
            this.XppKernelCallCoCAndCo4DataMethodEvents("delete");
          }
        }
      }
      else
      {
        this.delete_orig();
      }
    }
   
  }
}
