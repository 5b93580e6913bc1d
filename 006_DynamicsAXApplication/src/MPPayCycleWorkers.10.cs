/*
 * Looks up a date for this pay cycle worker row. It searches posted worker transaction headers
 * whose LeaveToDate is checked against the cut-off window of the row's pay cycle, and it chains
 * joins through transaction setup, a second header, pay cycle lines, pay cycle workers, pay cycles
 * and more lines. It returns the matched header's LeaveToDate, or the null date when nothing
 * matches. foo wraps this lookup in tracing, a publisher scope and optional flz and fma handlers,
 * and disposes its buffers in a finally block. getAdvanceSalaryNonLeaveReturnDate either calls its
 * Impl directly or routes through jkt, bracketed by calls to fpk and fpl.
 */
namespace Dynamics.AX.Application
{
  using Microsoft.Dynamics.AX.XppExecutionTraces;
  using Microsoft.Dynamics.Ax.Xpp;
  using Microsoft.Dynamics.Ax.Xpp.AxShared;
  
  
  public partial class MPPayCycleWorkers : Common
  {
    
    /// <summary>
    /// Returns the null date unless the chained query finds a header and a linked pay cycle line.
    /// The result can still be replaced by the fma handler's return value.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date foo()
    {
      // Every buffer is declared null before the try, so the finally block can dispose only those
      // actually created if an exception happens part way through.
      XppPrePostArgs xppPrePostDelegateArguments = null;
      Dynamics.AX.Application.MPWorkerTransHeader workerTransactions = null;
      Dynamics.AX.Application.MPWorkerTransHeader workerTransactions_2 = null;
      Dynamics.AX.Application.MPLeaveTypes leaveTypes = null;
      Dynamics.AX.Application.MPTransactionsSetup transactionTypes = null;
      Dynamics.AX.Application.MPPayCycles paycyclesUpd = null;
      Dynamics.AX.Application.MPPayCycleWorkers paycycleWorkers = null;
      Dynamics.AX.Application.MPPayCycleLines paycyclelines = null;
      Dynamics.AX.Application.MPPayCycleLines paycyclelinesUpd = null;
      // Records whether the publisher scope was entered, so the finally block leaves it only in
      // that case.
      bool __managedSessionEntered = false;
      Microsoft.Dynamics.Ax.Xpp.AxShared.Date __result;

      try
      {
        #region __XppCompilerGenerated
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", @"Dynamics.AX.Application.MPPayCycleWorkers::getAdvLeaveReturnWithPendingPaycycles", 1222);
        __managedSessionEntered = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleWorkers.getAdvLeaveReturnWithPendingPaycycles", 1, @"Brivanor");
        // The args object is built when either handler is set, because fma later reuses the same
        // instance to pass and receive the return value.
        if (flz != null || fma != null)
        {
          xppPrePostDelegateArguments = new XppPrePostArgs(this);
          if (flz != null)
          {
            flz(xppPrePostDelegateArguments);
          }
        }
        #endregion
        
        // Default result, returned on the early exit and whenever the query finds nothing.
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date dt = Global.dateNull();
    
        // The window bounds come from this row's pay cycle record and are read once, before the
        // query is built.
        Dynamics.AX.Application.MPPayCycles paycycles = MPPaycycles();
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = paycycles.CutOffFromDate;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = paycycles.CutOffToDate;
        
        workerTransactions = new Dynamics.AX.Application.MPWorkerTransHeader();
        workerTransactions_2 = new Dynamics.AX.Application.MPWorkerTransHeader();
        leaveTypes = new Dynamics.AX.Application.MPLeaveTypes();
        transactionTypes = new Dynamics.AX.Application.MPTransactionsSetup();
        paycyclesUpd = new Dynamics.AX.Application.MPPayCycles();
        paycycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers();
        paycyclelines = new Dynamics.AX.Application.MPPayCycleLines();
                
        // When PayCycleID parses as an integer per Global.str2IntOk, the whole query is skipped
        // and the null date is returned.
        if (Global.str2IntOk(this.PayCycleID))
        {
          __result = dt;
        }
        else
        {
          paycyclelinesUpd = new Dynamics.AX.Application.MPPayCycleLines();
          ((Common)workerTransactions).Find(workerTransactions.__tablehandle());
                  
          // Only RecId, leave type, leave dates, day count and WorkerTransID are named for the
          // header buffer. Together with FirstOnly, this means at most one header row is fetched.
          FieldList fl_1 = new FieldList();
          int __tmpVar_1 = PredefinedFunctions.Fieldname2id(workerTransactions.__tablehandle(), "RecId");
          fl_1.Add(__tmpVar_1, 0);
          int __tmpVar_2 = Dynamics.AX.Application.MPWorkerTransHeader.__k_MPLeaveTypeId_ID;
          fl_1.Add(__tmpVar_2, 0);
          int __tmpVar_3 = Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveFromDate_ID;
          fl_1.Add(__tmpVar_3, 0);
          int __tmpVar_4 = Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveToDate_ID;
          fl_1.Add(__tmpVar_4, 0);
          int __tmpVar_5 = Dynamics.AX.Application.MPWorkerTransHeader.__k_NumOfLeaveDays_ID;
          fl_1.Add(__tmpVar_5, 0);
          int __tmpVar_6 = Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkerTransID_ID;
          fl_1.Add(__tmpVar_6, 0);
          ((Common)workerTransactions).AggregationList(fl_1);
          ((Common)workerTransactions).FirstOnly();
          // The header filter combines Worker against this row's Worker, Posted against 1 and
          // Payment against 3, and then compares fromDate and toDate each against the header's
          // LeaveToDate. The operator codes are used as given.
          PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransactions, Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID), new valueNode(this.Worker), 18),
                  PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransactions, Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), 18),
                  13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransactions, Dynamics.AX.Application.MPWorkerTransHeader.__k_Payment_ID), new valueNode(3), 18),
                13),
              PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(new valueNode(fromDate), PredefinedFunctions.newFieldExpr(workerTransactions, Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveToDate_ID), 20),
                PredefinedFunctions.newBinNode(new valueNode(toDate), PredefinedFunctions.newFieldExpr(workerTransactions, Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveToDate_ID), 20),
                13),
              13),
            workerTransactions);
          ((Common)transactionTypes).Join(0, workerTransactions, transactionTypes.__tablehandle());
          // Joins the transaction setup on TransTypeId and also tests TransTypeWorker against 15.
          PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionTypes, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(workerTransactions, Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18),
              PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionTypes, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(15), 18),
              13),
            transactionTypes);
          ((Common)workerTransactions_2).Join(0, transactionTypes, workerTransactions_2.__tablehandle());
          // The second header buffer is tied to the first through MPWorkerTransRec, which is
          // compared with the first header's RecId.
          PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransactions_2, Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransRec_ID), PredefinedFunctions.newFieldExpr(workerTransactions, PredefinedFunctions.Fieldname2id(workerTransactions.__tablehandle(), @"RecId")), 18),
            workerTransactions_2);
          ((Common)paycyclelines).Join(0, workerTransactions_2, paycyclelines.__tablehandle());
          PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycyclelines, Dynamics.AX.Application.MPPayCycleLines.__k_RefWorkerTransaction_ID), PredefinedFunctions.newFieldExpr(workerTransactions, PredefinedFunctions.Fieldname2id(workerTransactions.__tablehandle(), @"RecId")), 18),
              PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycyclelines, Dynamics.AX.Application.MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18),
              13),
            paycyclelines);
          // This join passes type 3 where the other joins pass 0. It filters pay cycle workers on
          // this row's Worker and on PayCycleID compared with this row's PayCycleID.
          paycycleWorkers.Join(3, paycyclelines, paycycleWorkers.__tablehandle());
          PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorkers, __k_Worker_ID), new valueNode(this.Worker), 18),
              PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleWorkers, __k_PayCycleID_ID), new valueNode(this.PayCycleID), 19),
              13),
            paycycleWorkers);
          // Matches the pay cycle to the joined worker's PayCycleID and compares its
          // CutOffFromDate with the header's LeaveFromDate.
          paycyclesUpd.Join(0, paycycleWorkers, paycyclesUpd.__tablehandle());
          PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycyclesUpd, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), PredefinedFunctions.newFieldExpr(paycycleWorkers, __k_PayCycleID_ID), 18),
              PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycyclesUpd, Dynamics.AX.Application.MPPayCycles.__k_CutOffFromDate_ID), PredefinedFunctions.newFieldExpr(workerTransactions, Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveFromDate_ID), 20),
              13),
            paycyclesUpd);
          ((Common)paycyclelinesUpd).Join(0, paycyclesUpd, paycyclelinesUpd.__tablehandle());
          // The last join links lines back to the joined pay cycle worker through
          // RefPaycycleWorkerLine and RecId. EndFind then runs the whole chain.
          PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycyclelinesUpd, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(paycycleWorkers, PredefinedFunctions.Fieldname2id(paycycleWorkers.__tablehandle(), @"RecId")), 18),
            paycyclelinesUpd);
          ((Common)workerTransactions).EndFind();
          
          // Reset to the null date so that a miss returns nothing stale.
          __result = dt;
          // A nonzero RecId shows that the header query returned a row.
          if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common)workerTransactions).RecId))
          {
            // The header alone is not enough. The pay cycle line buffer must also hold a record
            // before LeaveToDate is returned.
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Common)paycyclelines))
            {
              __result = workerTransactions.LeaveToDate;
            }
          }
        }
          
        // The post handler sees the computed result. Whatever it leaves as the return value
        // replaces that result, converted back to a date.
        if (fma != null)
        {
          xppPrePostDelegateArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostDelegateArguments.setReturnValue(__result);
          fma(xppPrePostDelegateArguments);
          __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostDelegateArguments.getReturnValue());
        }
      }
      finally
      {
        // The exit trace runs on every path, including exceptions, and matches the enter event
        // written at the start of the try block.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", @"Dynamics.AX.Application.MPPayCycleWorkers::getAdvLeaveReturnWithPendingPaycycles", 1222);
        
        // Guarded so the scope is left only when EnterPublisherScope reported success.
        if (__managedSessionEntered) { ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleWorkers.getAdvLeaveReturnWithPendingPaycycles", 1, @"Brivanor");}
        
        ((Common)workerTransactions)?.dispose();
        ((Common)workerTransactions_2)?.dispose();
        ((Common)leaveTypes)?.dispose();
        ((Common)transactionTypes)?.dispose();
        // Each buffer is disposed through a null-conditional call, so any buffer still null after
        // an early exception is skipped.
        paycyclesUpd?.dispose();
        paycycleWorkers?.dispose();
        ((Common)paycyclelines)?.dispose();
        ((Common)paycyclelinesUpd)?.dispose();
      }
      // Returned after the finally block, so the handlers and cleanup have all run before the
      // caller gets the value.
      return __result;
    }
    
    /// <summary>
    /// The debugger steps over this method and goes straight into the call it makes.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date
      getAdvanceSalaryNonLeaveReturnDate()
      {

      #region __XppCompilerGenerated
      // When the helper's list for this method is empty, the method calls the Impl directly, with
      // no stack bookkeeping.
      if (Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.getAdvanceSalaryNonLeaveReturnDateList.Count <= 0) return this.getAdvanceSalaryNonLeaveReturnDateImpl();
      System.Collections.Generic.Stack<int> stack = null;
      try
      {
        // fpk returns a stack keyed by the method name. A 0 is pushed for this call before jkt
        // runs.
        stack = this.fpk(@"getAdvanceSalaryNonLeaveReturnDate");
        stack.Push(0);
        return Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jkt(this);
      }

      finally
      {
        // Pops this call's entry even if jkt throws. Once the stack is empty, fpl is called with
        // the same method name, so nested calls trigger it only at the outermost exit.
        stack.Pop();
        if (stack.Count <= 0)
        {
          this.fpl(@"getAdvanceSalaryNonLeaveReturnDate");
        }
      }
      #endregion
    }
  }
}
