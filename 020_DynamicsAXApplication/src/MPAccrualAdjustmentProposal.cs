/*
 * Proposes accrual adjustments for committed workers as a batch-capable job. For the chosen
 * accrual type and date, it compares each worker's posted balance with a freshly calculated one
 * and inserts an MPAccrualAdjustment record where the two differ. The dialog collects the type and
 * date, and getFromDialog copies them into fields. pack and unpack carry those fields, together
 * with the worker query, between the prompt and the run. createAdjustments walks that query and
 * calls one of three per-type routines for each worker. Every overridable method goes through a
 * dispatcher that either calls its Core body directly or walks the registered wrapper delegates
 * held by the nested helper; each Core body raises optional pre and post handlers around its real
 * work.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
  public partial class MPAccrualAdjustmentProposal : RunBaseBatch
  {
    /// <summary>
    /// Runtime class id for this type. The static constructor assigns it once and handle() returns
    /// it.
    /// </summary>
    [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPAccrualAdjustmentProposalId;
    /// <summary>
    /// Date the balances are evaluated as of, also stamped on each adjustment. It holds the null
    /// date from __InitFields until the dialog or unpack sets it.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
    /// <summary>
    /// Accrual type that decides which per-worker routine createAdjustments calls. Values other
    /// than the three handled cases make a run insert nothing.
    /// </summary>
    public MPAccrType accrType;
    /// <summary>
    /// Dialog controls kept on the instance so getFromDialogCore can read back what dialogCore
    /// added. They are only set once dialogCore has run on this object.
    /// </summary>
    public DialogField dlgAccrType;
    public DialogField dlgTransDate;
    /// <summary>
    /// Worker query, built by initQueryCore or restored by unpackCore. queryRun() returns it and
    /// packCore serializes it, so it must be set before either is reached.
    /// </summary>
    public QueryRun workerQueryRun;
    /// <summary>
    /// Static pre and post handler slots, one pair per overridable method. A Core body builds an
    /// XppPrePostArgs only when at least one of its pair is set. It calls the pre handler before
    /// the work and lets the post handler see, and possibly replace, the return value.
    /// </summary>
    public static XppPrePostDelegate canGoBatchPre;
    public static XppPrePostDelegate canGoBatchPost;
    public static XppPrePostDelegate dialogPre;
    public static XppPrePostDelegate dialogPost;
    public static XppPrePostDelegate getFromDialogPre;
    public static XppPrePostDelegate getFromDialogPost;
    public static XppPrePostDelegate initParmDefaultPre;
    public static XppPrePostDelegate initParmDefaultPost;
    public static XppPrePostDelegate initQueryPre;
    public static XppPrePostDelegate initQueryPost;
    public static XppPrePostDelegate packPre;
    public static XppPrePostDelegate packPost;
    public static XppPrePostDelegate queryRunPre;
    public static XppPrePostDelegate queryRunPost;
    public static XppPrePostDelegate runPre;
    public static XppPrePostDelegate runPost;
    public static XppPrePostDelegate runsImpersonatedPre;
    public static XppPrePostDelegate runsImpersonatedPost;
    public static XppPrePostDelegate showQueryValuesPre;
    public static XppPrePostDelegate showQueryValuesPost;
    public static XppPrePostDelegate unpackPre;
    public static XppPrePostDelegate unpackPost;
    public static XppPrePostDelegate constructPre;
    public static XppPrePostDelegate constructPost;
    public static XppPrePostDelegate mainPre;
    public static XppPrePostDelegate mainPost;
    [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> nextCallStacks;
    [System.Diagnostics.DebuggerHidden]
    protected MPAccrualAdjustmentProposal()
    {
      this.__InitFields();
      if (this.__shouldCallNew(typeof(MPAccrualAdjustmentProposal)))
      {
        this.@new();
      }
    }

    /// <summary>
    /// Registers the type with the runtime and stores its class id. Any failure is rethrown as
    /// ApplicationException with the original as the inner exception, so the type cannot be used
    /// without an id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPAccrualAdjustmentProposal()
    {
      try
      {
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAccrualAdjustmentProposal");
        MPAccrualAdjustmentProposal.__k_MPAccrualAdjustmentProposalId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPAccrualAdjustmentProposal");
      }
      catch (System.Exception e)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
      }
    }

    /// <summary>
    /// Gives transDate the null date rather than a default struct value, so an instance that was
    /// never prompted or unpacked carries an empty date.
    /// </summary>
    private void __InitFields()
    {
      transDate = Global.dateNull();
    }

    public override int handle()
    {
      return __k_MPAccrualAdjustmentProposalId;
    }

    [System.Diagnostics.DebuggerStepThrough]
    protected override bool __shouldCallNew(global::System.Type _param_1)
    {
      return _param_1 == typeof(MPAccrualAdjustmentProposal);
    }

    /// <summary>
    /// Dispatcher shape shared by the other overrides. With no registered wrappers it calls the
    /// Core body directly. Otherwise it pushes position 0 on this method's stack and lets the
    /// helper pick the first matching wrapper. In finally it pops that entry and drops the stack
    /// once it is empty, so the next call starts clean.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override bool canGoBatch()
    {
      if (MPAccrualAdjustmentProposalCoCHelper.canGoBatchList.Count <= 0)
      {
        return this.canGoBatchCore();
      }

      global::System.Collections.Generic.Stack<int> nextCalls = default;
      try
      {
        nextCalls = this.getNextCalls("canGoBatch");
        nextCalls.Push(0);
        return MPAccrualAdjustmentProposal.MPAccrualAdjustmentProposalCoCHelper.canGoBatchNext(this);
      }
      finally
      {
        // Popping in finally keeps the stack balanced even when a wrapper throws. Without it, the
        // next call would resume in the middle of the chain instead of at its start.
        nextCalls.Pop();
        if (nextCalls.Count <= 0)
        {
          this.removeNextCalls("canGoBatch");
        }
      }
    }

    /// <summary>
    /// Yields true unless a post handler replaces the value, which lets the job be scheduled in
    /// batch.
    /// </summary>
    public bool canGoBatchCore()
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
      bool ret = false;
      try
      {
        // Enter and exit trace events bracket the body. The exit event sits in finally, so it is
        // written on a normal return and on an exception alike.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::canGoBatch", 33);
        // The publisher scope is left in finally only when entering it reported true, which keeps
        // enter and leave paired.
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.canGoBatch", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.canGoBatchPre != null || MPAccrualAdjustmentProposal.canGoBatchPost != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (MPAccrualAdjustmentProposal.canGoBatchPre != null)
          {
            MPAccrualAdjustmentProposal.canGoBatchPre(args);
          }
        }

        bool result;
        result = true;

        if (MPAccrualAdjustmentProposal.canGoBatchPost != null)
        {
          // args is non-null here because the earlier block creates it whenever a post handler is
          // set, even if no pre handler is.
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          MPAccrualAdjustmentProposal.canGoBatchPost(args);
          {
            result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
          }
        }

        return result;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::canGoBatch", 33);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.canGoBatch", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Walks every row of the worker query and, for each new worker, calls the routine that matches
    /// accrType. It counts how many adjustments were inserted and finishes with an info message
    /// giving that count.
    /// </summary>
    private void createAdjustments()
    {
      var savedLevel = default(int);
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::createAdjustments", 85);
        QueryRun qr = null;
        HcmWorker worker = new HcmWorker();
        SysOperationProgress progress = null;
        int recCount = 0;
        // Iterates a separate QueryRun built from the stored query's definition. The next() calls
        // below therefore move this object's cursor, not workerQueryRun's.
        qr = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.queryRun().query()));
        // The progress total is the loop count SysQuery.countLoops reports for the same query, so
        // the bar reaches its end on the last row.
        progress = SysOperationProgress.newGeneral("104.avi", "Process Employees", SysQuery.countLoops(qr));
        global::System.IntPtr tryHandle;
        int saveCount;
        int tryResult;
        while ((qr.next()))
        {
          // Each row runs inside its own try scope. The retry count and try-block level saved here
          // are restored in finally, so a failure for one worker leaves the outer state as it was.
          saveCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
          tryResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
          try 
          {
            savedLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
            try 
            {
              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
              // A worker is processed only when its buffer changed from the previous row. Several
              // rows joined to the same worker therefore produce a single adjustment check.
              if ((qr.changed(HcmWorker.__k_HcmWorkerId)))
              {
                Microsoft.Dynamics.Ax.Xpp.Common common = qr.get(HcmWorker.__k_HcmWorkerId);
                // A missing buffer becomes a null-cursor record instead of null, so the calls on
                // worker below do not hit a null reference.
                if (common == null)
                {
                  common = new Microsoft.Dynamics.Ax.Xpp.Common();
                  common.SetNullCursor();
                }
                HcmWorker workerBuffer;
                // Only a table-specific buffer is mapped to HcmWorker. A plain Common, including
                // the null-cursor one built above, yields an empty HcmWorker instead.
                if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                  workerBuffer = (HcmWorker)common.GetMapTable();
                else
                {
                  workerBuffer = new HcmWorker();
                  workerBuffer.SetNullCursor();
                }
                worker = workerBuffer;
                progress.setText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Employee %1", new object[] { worker.name() }));
                progress.incCount();
                // Each routine returns true only when it inserted a record, so recCount counts
                // inserts. For example, three workers of whom two have mismatched balances leave
                // recCount at 2.
                switch (accrType)
                {
                  case MPAccrType.EoSBalance:
                    recCount += this.createEoSAccrAdjustment(worker) ? 1 : 0;
                    break;
                  case MPAccrType.LeaveBalance:
                    recCount += this.createLeaveAccrAdjustment(worker) ? 1 : 0;
                    break;
                  case MPAccrType.TicketBalance:
                    recCount += this.createTicketAccrAdjustment(worker) ? 1 : 0;
                    break;
                  // Any other accrType value does nothing for the worker, though the progress
                  // count has already advanced.
                  default:
                    break;
                }
              }
            }
            catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
            {
              // On an X++ error, the try level is reset and the transaction aborted. If TryStart
              // returned non-zero the error is rethrown to the caller; otherwise the loop moves on
              // to the next worker.
              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(savedLevel);
              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
              if (tryResult != 0)
                throw;
              else
                continue;
            }
          }
          finally
          {
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(savedLevel);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(saveCount);
          }
        }

        // Reported once after the loop, including a count of 0 when no balance differed or the
        // query returned no rows.
        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 adjustment transactions created", new object[] { recCount }));
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::createAdjustments", 85);
      }
    }

    /// <summary>
    /// Compares the worker's posted end-of-service accrual as of transDate with the amount
    /// calculated for that date. It inserts one adjustment when the two differ and returns whether
    /// it inserted.
    /// </summary>
    private bool createEoSAccrAdjustment([global::System.Runtime.InteropServices.In] HcmWorker worker)
    {
      int zero = 0;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::createEoSAccrAdjustment", 128);
        MPWorkerEoSStatus WorkerEoSStatus = new MPWorkerEoSStatus();
        decimal WorkerBalanceMinusAdjustments = 0;
        MPAccrualAdjustment accrAdjustment = new MPAccrualAdjustment();
        decimal calculatedEoSBalance = 0;
        int voucher = 0;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Global.dateNull();
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Global.dateMax();
        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime asOfDate = DateTimeUtil.newDateTime(this.transDate, 0);
        bool ret = false;
        WorkerEoSStatus.Clear();
        // The posted balance is the sum of the credit-type and debit-type balances as of
        // transDate. For example, 1,500 from the credit call and -300 from the debit call give
        // 1,200.
        WorkerBalanceMinusAdjustments = MPTrans.GetWorkerBalanceAsOf(worker.RecId, MPTransactionTypeAll.MPCredit, this.transDate) + MPTrans.GetWorkerBalanceAsOf(worker.RecId, MPTransactionTypeAll.MPDebit, this.transDate);
        // Only a worker whose status as of transDate is Employed gets a calculated amount, taken
        // from the on-contract compensation that initfromWorkerDate fills in. Anyone else is
        // compared against zero, so a former worker with a posted balance of 1,200 gets an
        // adjustment.
        if (MPWorker_Extension.workerStatusAsOf(worker, this.transDate) == HcmWorkerStatus.Employed)
        {
          WorkerEoSStatus.initfromWorkerDate(worker, this.transDate, MPEoSTypes.MPEoSOnContract);
          calculatedEoSBalance = WorkerEoSStatus.AmtCompensation;
        }
        else
        {
          calculatedEoSBalance = zero;
        }

        // Exact decimal comparison with no tolerance. A calculated 1,250 against a posted 1,200
        // inserts a record, and so does a difference in the last decimal place.
        if (calculatedEoSBalance != WorkerBalanceMinusAdjustments)
        {
          // Clearing the buffer first keeps values from any earlier use out of the inserted row.
          accrAdjustment.Clear();
          accrAdjustment.TransDate = this.transDate;
          // The text is cut to the Description type's length instead of failing when it is too
          // long.
          accrAdjustment.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Adjustment for accrual calculation", "Description");
          accrAdjustment.MPAccrType = MPAccrType.EoSBalance;
          // updateOldAmt and assignNum run before Insert, so whatever they set on the buffer is
          // part of the inserted row.
          accrAdjustment.updateOldAmt();
          accrAdjustment.assignNum();
          accrAdjustment.Insert();
          ret = true;
        }

        return ret;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::createEoSAccrAdjustment", 128);
      }
    }

    /// <summary>
    /// Compares the worker's posted annual-leave accrual with the value of the leave balance as of
    /// transDate. It inserts one adjustment when they differ and returns whether it inserted.
    /// </summary>
    private bool createLeaveAccrAdjustment([global::System.Runtime.InteropServices.In] HcmWorker worker)
    {
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::createLeaveAccrAdjustment", 168);
        // transDate is passed as both bounds, so only the commitment in force on that single day
        // is used.
        MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, this.transDate, this.transDate);
        MPLeavesBalanceAccrCalculate leaveBalanceCalc = null;
        decimal leaveBalance = 0;
        decimal WorkerBalanceMinusAdjustments = 0;
        MPAccrualAdjustment accrAdjustment = new MPAccrualAdjustment();
        decimal calculatedLeaveBalance = 0;
        int voucher = 0;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Global.dateNull();
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Global.dateMax();
        bool ret = false;
        // A worker whose commitment has no annual leave type (an empty string) is skipped, and the
        // method returns false.
        if (Global.strLen(legalCommitment.GetAnnualLeaveType()) >= 1)
        {
          // Leave balance in the commitment's annual leave type as of transDate. It is converted
          // by calcValForNumOfDays below rather than compared directly.
          leaveBalance = MPLeaveTrans.LeaveBalance(legalCommitment.Worker, legalCommitment.GetAnnualLeaveType(), this.transDate);
          // The debit call passes NoYes.Yes and the annual leave type, while the credit call
          // passes neither. The two halves of the posted balance are therefore fetched with
          // different arguments before being summed.
          WorkerBalanceMinusAdjustments = MPTrans.GetWorkerBalanceAsOf(legalCommitment.Worker, MPTransactionTypeAll.MPLeaveCredit, this.transDate) + MPTrans.GetWorkerBalanceAsOf(legalCommitment.Worker, MPTransactionTypeAll.MPLeaveDebit, this.transDate, NoYes.Yes, legalCommitment.GetAnnualLeaveType());
          // Converts the leave balance into a value using the leave type's own calculation for
          // this worker and date. That value is what the posted balance must match exactly.
          calculatedLeaveBalance = MPLeaveTypes.find(legalCommitment.GetAnnualLeaveType()).calcValForNumOfDays(leaveBalance, this.transDate, legalCommitment.Worker);
          // Any difference, however small, inserts a LeaveBalance adjustment and makes the method
          // return true.
          if (calculatedLeaveBalance != WorkerBalanceMinusAdjustments)
          {
            accrAdjustment.Clear();
            accrAdjustment.TransDate = this.transDate;
            accrAdjustment.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Adjustment for accrual calculation", "Description");
            accrAdjustment.MPAccrType = MPAccrType.LeaveBalance;
            accrAdjustment.updateOldAmt();
            accrAdjustment.assignNum();
            accrAdjustment.Insert();
            ret = true;
          }
        }

        return ret;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::createLeaveAccrAdjustment", 168);
      }
    }

    /// <summary>
    /// Compares the worker's posted ticket accrual with the ticket balance priced as of transDate.
    /// It inserts one adjustment when they differ and returns whether it inserted.
    /// </summary>
    private bool createTicketAccrAdjustment([global::System.Runtime.InteropServices.In] HcmWorker worker)
    {
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::createTicketAccrAdjustment", 207);
        MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, this.transDate, this.transDate);
        decimal ticketBalance = 0;
        decimal WorkerBalanceMinusAdjustments = 0;
        MPAccrualAdjustment accrAdjustment = new MPAccrualAdjustment();
        decimal calculatedTicketBalance = 0;
        int voucher = 0;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Global.dateNull();
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Global.dateMax();
        bool ret = false;
        // The ticket path is gated on the commitment having a non-empty annual leave type, as the
        // leave path is. Without one, the method returns false before any balance is read.
        if (Global.strLen(legalCommitment.GetAnnualLeaveType()) >= 1)
        {
          ticketBalance = MPTicketTrans.GetTicketBalanceAsOf(legalCommitment.Worker, this.transDate);
          // The posted ticket balance is the sum of the ticket credit and ticket debit balances as
          // of transDate, read for the commitment's worker.
          WorkerBalanceMinusAdjustments = MPTrans.GetWorkerBalanceAsOf(legalCommitment.Worker, MPTransactionTypeAll.MPTicketCredit, this.transDate) + MPTrans.GetWorkerBalanceAsOf(legalCommitment.Worker, MPTransactionTypeAll.MPTicketDebit, this.transDate);
          // The calculated value is the commitment airport's RetPrice as of transDate times the
          // ticket balance. For example, a price of 800 and a balance of 1.5 give 1,200.
          calculatedTicketBalance = MPTicketPrices.GetTicketPriceAsOfDates(legalCommitment.MPAirport, this.transDate, this.transDate).RetPrice * ticketBalance;
          // Exact comparison: 1,200 calculated against 1,100 posted inserts a TicketBalance
          // adjustment, while equal values insert nothing.
          if (calculatedTicketBalance != WorkerBalanceMinusAdjustments)
          {
            accrAdjustment.Clear();
            accrAdjustment.TransDate = this.transDate;
            accrAdjustment.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Adjustment for accrual calculation", "Description");
            accrAdjustment.MPAccrType = MPAccrType.TicketBalance;
            accrAdjustment.updateOldAmt();
            accrAdjustment.assignNum();
            accrAdjustment.Insert();
            ret = true;
          }
        }

        return ret;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::createTicketAccrAdjustment", 207);
      }
    }

    /// <summary>
    /// Dispatches dialog to dialogCore, or through the registered dialog wrappers when any exist,
    /// tracked under the key "dialog".
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
    {
      if (MPAccrualAdjustmentProposalCoCHelper.dialogList.Count <= 0)
      {
        return this.dialogCore();
      }

      global::System.Collections.Generic.Stack<int> nextCalls = default;
      try
      {
        nextCalls = this.getNextCalls("dialog");
        nextCalls.Push(0);
        return MPAccrualAdjustmentProposal.MPAccrualAdjustmentProposalCoCHelper.dialogNext(this);
      }
      finally
      {
        nextCalls.Pop();
        if (nextCalls.Count <= 0)
        {
          this.removeNextCalls("dialog");
        }
      }
    }

    /// <summary>
    /// Builds the base dialog and adds two fields, accrual type and transaction date, preset from
    /// the current field values. A rerun or restored job therefore shows its last choices.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogCore()
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
      bool ret = false;
      Microsoft.Dynamics.Ax.Xpp.XppObjectBase result = default;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::dialog", 230);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.dialog", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.dialogPre != null || MPAccrualAdjustmentProposal.dialogPost != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (MPAccrualAdjustmentProposal.dialogPre != null)
          {
            MPAccrualAdjustmentProposal.dialogPre(args);
          }
        }

        DialogRunbase dlg;
        // The cast holds only if base.dialog() returns a DialogRunbase. The added fields are kept
        // on the instance for getFromDialogCore, and the dialog itself is the result.
        dlg = (DialogRunbase)(base.dialog());
        dlgAccrType = dlg.addFieldValue("MPAccrTypeEd", this.accrType);
        dlgTransDate = dlg.addFieldValue("TransDate", this.transDate);
        result = dlg;

        if (MPAccrualAdjustmentProposal.dialogPost != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          MPAccrualAdjustmentProposal.dialogPost(args);
          {
            // A post handler can hand back a different dialog object, which then replaces the one
            // built here.
            result = (XppObjectBase)(args.getReturnValue());
          }
        }

        return result;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::dialog", 230);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.dialog", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Dispatches getFromDialog to its Core body, or through the wrappers registered for it.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override bool getFromDialog()
    {
      if (MPAccrualAdjustmentProposalCoCHelper.getFromDialogList.Count <= 0)
      {
        return this.getFromDialogCore();
      }

      global::System.Collections.Generic.Stack<int> nextCalls = default;
      try
      {
        nextCalls = this.getNextCalls("getFromDialog");
        nextCalls.Push(0);
        return MPAccrualAdjustmentProposal.MPAccrualAdjustmentProposalCoCHelper.getFromDialogNext(this);
      }
      finally
      {
        nextCalls.Pop();
        if (nextCalls.Count <= 0)
        {
          this.removeNextCalls("getFromDialog");
        }
      }
    }

    /// <summary>
    /// Copies the dialog values into transDate and accrType after the base class reads its own
    /// values. The result is the base's answer, and the two fields are read whatever that answer
    /// is.
    /// </summary>
    public bool getFromDialogCore()
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
      bool ret = false;
      bool result;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::getFromDialog", 243);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.getFromDialog", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.getFromDialogPre != null || MPAccrualAdjustmentProposal.getFromDialogPost != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (MPAccrualAdjustmentProposal.getFromDialogPre != null)
          {
            MPAccrualAdjustmentProposal.getFromDialogPre(args);
          }
        }

        bool ok;
        ok = false;
        ok = base.getFromDialog();
        // dlgTransDate and dlgAccrType are the fields created in dialogCore, so dialogCore must
        // have run on this instance before this line.
        transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(dlgTransDate.value());
        // The stored integer is cast back to MPAccrType. A value outside the three handled cases
        // ends up in createAdjustments' default branch.
        accrType = (MPAccrType)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dlgAccrType.value()));
        result = ok;

        if (MPAccrualAdjustmentProposal.getFromDialogPost != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          MPAccrualAdjustmentProposal.getFromDialogPost(args);
          {
            result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
          }
        }

        return result;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::getFromDialog", 243);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.getFromDialog", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Dispatches initParmDefault to its Core body, or through the wrappers registered for it.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override void initParmDefault()
    {
      if (MPAccrualAdjustmentProposalCoCHelper.initParmDefaultList.Count <= 0)
      {
        this.initParmDefaultCore(); return;
      }

      global::System.Collections.Generic.Stack<int> nextCalls = default;
      try
      {
        nextCalls = this.getNextCalls("initParmDefault");
        nextCalls.Push(0);
        MPAccrualAdjustmentProposal.MPAccrualAdjustmentProposalCoCHelper.initParmDefaultNext(this);
      }
      finally
      {
        nextCalls.Pop();
        if (nextCalls.Count <= 0)
        {
          this.removeNextCalls("initParmDefault");
        }
      }
    }

    /// <summary>
    /// Builds the worker query before the base default initialisation runs. That way workerQueryRun
    /// already exists if anything in the base path reads or packs it.
    /// </summary>
    public void initParmDefaultCore()
    {
      bool ret = false;
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::initParmDefault", 257);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.initParmDefault", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.initParmDefaultPre != null || MPAccrualAdjustmentProposal.initParmDefaultPost != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (MPAccrualAdjustmentProposal.initParmDefaultPre != null)
          {
            MPAccrualAdjustmentProposal.initParmDefaultPre(args);
          }
        }

        this.initQuery();
        base.initParmDefault();
        // Unlike the value-returning methods, this post handler receives args without a return
        // value to inspect or change.
        if (MPAccrualAdjustmentProposal.initParmDefaultPost != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          MPAccrualAdjustmentProposal.initParmDefaultPost(args);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::initParmDefault", 257);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.initParmDefault", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Dispatches initQuery to its Core body, or through the wrappers registered for it. It is also
    /// called from initParmDefaultCore and from unpackCore when a packed query is unusable.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public virtual void initQuery()
    {
      if (MPAccrualAdjustmentProposalCoCHelper.initQueryList.Count <= 0)
      {
        this.initQueryCore(); return;
      }

      global::System.Collections.Generic.Stack<int> nextCalls = default;
      try
      {
        nextCalls = this.getNextCalls("initQuery");
        nextCalls.Push(0);
        MPAccrualAdjustmentProposal.MPAccrualAdjustmentProposalCoCHelper.initQueryNext(this);
      }
      finally
      {
        nextCalls.Pop();
        if (nextCalls.Count <= 0)
        {
          this.removeNextCalls("initQuery");
        }
      }
    }

    /// <summary>
    /// Creates the worker query from the named query definition and wraps it in a SysQueryRun. It
    /// replaces any query run held before, including one restored by unpack.
    /// </summary>
    public void initQueryCore()
    {
      bool ret = false;
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::initQuery", 265);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.initQuery", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.initQueryPre != null || MPAccrualAdjustmentProposal.initQueryPost != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (MPAccrualAdjustmentProposal.initQueryPre != null)
          {
            MPAccrualAdjustmentProposal.initQueryPre(args);
          }
        }

        Query query = (Query)(new Query("MPWorkerCommited").VerifyKernelClass());
        workerQueryRun = (SysQueryRun)((new SysQueryRun(query)).VerifyKernelClass());
        if (MPAccrualAdjustmentProposal.initQueryPost != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          MPAccrualAdjustmentProposal.initQueryPost(args);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::initQuery", 265);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.initQuery", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Forwards to the base initialisation inside the same trace and publisher scope handling the
    /// other bodies use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
      bool ret = false;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::new", 270);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.new", 1, "Brivanor");
        base.@new();
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::new", 270);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.new", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Dispatches pack to packCore, or through the wrappers registered for it.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override object[] pack()
    {
      if (MPAccrualAdjustmentProposalCoCHelper.packList.Count <= 0)
      {
        return this.packCore();
      }

      global::System.Collections.Generic.Stack<int> nextCalls = default;
      try
      {
        nextCalls = this.getNextCalls("pack");
        nextCalls.Push(0);
        return MPAccrualAdjustmentProposal.MPAccrualAdjustmentProposalCoCHelper.packNext(this);
      }
      finally
      {
        nextCalls.Pop();
        if (nextCalls.Count <= 0)
        {
          this.removeNextCalls("pack");
        }
      }
    }

    /// <summary>
    /// Packs four slots: version 2, transDate, accrType and the packed query run. unpackCore reads
    /// them back in this order, so a layout change here needs a new version and a matching unpack
    /// case.
    /// </summary>
    public object[] packCore()
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
      bool ret = false;
      object[] result = default;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::pack", 275);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.pack", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.packPre != null || MPAccrualAdjustmentProposal.packPost != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (MPAccrualAdjustmentProposal.packPre != null)
          {
            MPAccrualAdjustmentProposal.packPre(args);
          }
        }

        int _version;
        _version = 2;
        // Calls pack on workerQueryRun, so the query must already exist, via initParmDefault,
        // initQuery or unpack, when pack runs.
        object[] packedQueryRun = workerQueryRun.pack();
        object[] packed = new object[4];
        // Slots are filled from last to first. Positions 0 to 3 end up holding version, date, type
        // and query, which unpackCore reads as positions 1 to 4.
        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(packedQueryRun), 3, packed);
        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(accrType, 2, packed);
        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(transDate, 1, packed);
        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_version, 0, packed);
        result = packed;

        if (MPAccrualAdjustmentProposal.packPost != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          MPAccrualAdjustmentProposal.packPost(args);
          {
            // A post handler may supply a different container, which is converted and returned in
            // place of the one built here.
            result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
          }
        }

        return result;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::pack", 275);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.pack", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// The chain key here is "queryrun" in lower case, matching the key queryRunNext looks up.
    /// Renaming one without the other would split the position stack.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override QueryRun queryRun()
    {
      if (MPAccrualAdjustmentProposalCoCHelper.queryrunList.Count <= 0)
      {
        return this.queryRunCore();
      }

      global::System.Collections.Generic.Stack<int> nextCalls = default;
      try
      {
        nextCalls = this.getNextCalls("queryrun");
        nextCalls.Push(0);
        return MPAccrualAdjustmentProposal.MPAccrualAdjustmentProposalCoCHelper.queryRunNext(this);
      }
      finally
      {
        nextCalls.Pop();
        if (nextCalls.Count <= 0)
        {
          this.removeNextCalls("queryrun");
        }
      }
    }

    /// <summary>
    /// Returns the stored worker query run unchanged, which is null if neither initQuery nor unpack
    /// has run. A post handler may substitute another query run.
    /// </summary>
    public QueryRun queryRunCore()
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
      bool ret = false;
      QueryRun result = default;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::queryrun", 280);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.queryrun", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.queryRunPre != null || MPAccrualAdjustmentProposal.queryRunPost != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (MPAccrualAdjustmentProposal.queryRunPre != null)
          {
            MPAccrualAdjustmentProposal.queryRunPre(args);
          }
        }

        result = workerQueryRun;

        if (MPAccrualAdjustmentProposal.queryRunPost != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          MPAccrualAdjustmentProposal.queryRunPost(args);
          {
            result = (QueryRun)(args.getReturnValue());
          }
        }

        return result;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::queryrun", 280);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.queryrun", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Dispatches run to runCore, or through the wrappers registered for it, tracked under the key
    /// "run".
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override void run()
    {
      if (MPAccrualAdjustmentProposalCoCHelper.runList.Count <= 0)
      {
        this.runCore(); return;
      }

      global::System.Collections.Generic.Stack<int> nextCalls = default;
      try
      {
        nextCalls = this.getNextCalls("run");
        nextCalls.Push(0);
        MPAccrualAdjustmentProposal.MPAccrualAdjustmentProposalCoCHelper.runNext(this);
      }
      finally
      {
        nextCalls.Pop();
        if (nextCalls.Count <= 0)
        {
          this.removeNextCalls("run");
        }
      }
    }

    /// <summary>
    /// Dispatches runsImpersonated to its Core body, or through the wrappers registered for it.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override bool runsImpersonated()
    {
      if (MPAccrualAdjustmentProposalCoCHelper.runsImpersonatedList.Count <= 0)
      {
        return this.runsImpersonatedCore();
      }

      global::System.Collections.Generic.Stack<int> nextCalls = default;
      try
      {
        nextCalls = this.getNextCalls("runsImpersonated");
        nextCalls.Push(0);
        return MPAccrualAdjustmentProposal.MPAccrualAdjustmentProposalCoCHelper.runsImpersonatedNext(this);
      }
      finally
      {
        nextCalls.Pop();
        if (nextCalls.Count <= 0)
        {
          this.removeNextCalls("runsImpersonated");
        }
      }
    }

    /// <summary>
    /// Returns true unless a post handler changes it, marking the job as one that runs
    /// impersonated.
    /// </summary>
    public bool runsImpersonatedCore()
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
      bool ret = false;
      bool result;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::runsImpersonated", 327);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.runsImpersonated", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.runsImpersonatedPre != null || MPAccrualAdjustmentProposal.runsImpersonatedPost != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (MPAccrualAdjustmentProposal.runsImpersonatedPre != null)
          {
            MPAccrualAdjustmentProposal.runsImpersonatedPre(args);
          }
        }

        result = true;

        if (MPAccrualAdjustmentProposal.runsImpersonatedPost != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          MPAccrualAdjustmentProposal.runsImpersonatedPost(args);
          {
            result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
          }
        }

        return result;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::runsImpersonated", 327);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.runsImpersonated", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Dispatches showQueryValues to its Core body, or through the wrappers registered for it.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override bool showQueryValues()
    {
      if (MPAccrualAdjustmentProposalCoCHelper.showQueryValuesList.Count <= 0)
      {
        return this.showQueryValuesCore();
      }

      global::System.Collections.Generic.Stack<int> nextCalls = default;
      try
      {
        nextCalls = this.getNextCalls("showQueryValues");
        nextCalls.Push(0);
        return MPAccrualAdjustmentProposal.MPAccrualAdjustmentProposalCoCHelper.showQueryValuesNext(this);
      }
      finally
      {
        nextCalls.Pop();
        if (nextCalls.Count <= 0)
        {
          this.removeNextCalls("showQueryValues");
        }
      }
    }

    /// <summary>
    /// Returns true unless a post handler changes it, so the dialog shows the worker query's values
    /// to the user.
    /// </summary>
    public bool showQueryValuesCore()
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
      bool ret = false;
      bool result;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::showQueryValues", 343);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.showQueryValues", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.showQueryValuesPre != null || MPAccrualAdjustmentProposal.showQueryValuesPost != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (MPAccrualAdjustmentProposal.showQueryValuesPre != null)
          {
            MPAccrualAdjustmentProposal.showQueryValuesPre(args);
          }
        }

        result = true;

        if (MPAccrualAdjustmentProposal.showQueryValuesPost != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          MPAccrualAdjustmentProposal.showQueryValuesPost(args);
          {
            result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
          }
        }

        return result;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::showQueryValues", 343);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.showQueryValues", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Dispatches unpack with the container, either straight to unpackCore or along the unpack
    /// wrappers, which receive the same container.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public override bool unpack([global::System.Runtime.InteropServices.In] object[] packedClass)
    {
      if (MPAccrualAdjustmentProposalCoCHelper.unpackList.Count <= 0)
      {
        return this.unpackCore(packedClass);
      }

      global::System.Collections.Generic.Stack<int> nextCalls = default;
      try
      {
        nextCalls = this.getNextCalls("unpack");
        nextCalls.Push(0);
        return MPAccrualAdjustmentProposal.MPAccrualAdjustmentProposalCoCHelper.unpackNext(this, packedClass);
      }
      finally
      {
        nextCalls.Pop();
        if (nextCalls.Count <= 0)
        {
          this.removeNextCalls("unpack");
        }
      }
    }

    /// <summary>
    /// Restores date, type and query from a version 2 container. Any other version returns false
    /// and leaves the fields untouched, which tells the caller the saved settings cannot be used.
    /// </summary>
    public bool unpackCore([global::System.Runtime.InteropServices.In] object[] packedClass)
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
      bool ret = false;
      bool result;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::unpack", 364);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.unpack", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.unpackPre != null || MPAccrualAdjustmentProposal.unpackPost != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
          if (MPAccrualAdjustmentProposal.unpackPre != null)
          {
            // The pre handler can swap the container. The possibly replaced container is the one
            // that gets unpacked and handed to the post handler.
            args.addArg("packedClass", packedClass);
            MPAccrualAdjustmentProposal.unpackPre(args);
            packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getArg("packedClass"));
          }
        }

        // The version is read from the container before the switch, so a container of another
        // version is never read position by position.
        int _version = Runbase.getVersion(packedClass);
        object[] _packedQueryRun = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        switch (_version)
        {
          case 2:
            // Positions here are 1-based: 1 is the version, 2 the date, 3 the type and 4 the
            // packed query. They match the four slots packCore fills.
            _version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 1));
            transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2));
            accrType = (MPAccrType)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 3)));
            _packedQueryRun = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 4));
            // A usable packed query is restored as a QueryRun; otherwise initQuery builds a fresh
            // one. Version 2 data with a damaged query therefore still ends with a query to run.
            if (SysQuery.isPackedOk(_packedQueryRun))
              workerQueryRun = (QueryRun)((new QueryRun(_packedQueryRun)).VerifyKernelClass());
            else
              this.initQuery();
            result = true;
            break;
          default:
            result = false;
            break;
        }

        if (MPAccrualAdjustmentProposal.unpackPost != null)
        {
          // The post handler sees the container actually unpacked and the result, and may override
          // the result.
          args.setArg("packedClass", packedClass);
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          MPAccrualAdjustmentProposal.unpackPost(args);
          {
            result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
          }
        }

        return result;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::unpack", 364);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.unpack", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Static methods keep their chain position in a session-wide stack rather than on an instance.
    /// The stack is created on first use and cleared once the outermost call has unwound.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static MPAccrualAdjustmentProposal construct()
    {
      if (MPAccrualAdjustmentProposalCoCHelper.constructList.Count <= 0)
      {
        return MPAccrualAdjustmentProposal.constructCore();
      }

      try
      {
        if (MPAccrualAdjustmentProposal.getConstructNextCalls() == null)
        {
          MPAccrualAdjustmentProposal.setConstructNextCalls(new global::System.Collections.Generic.Stack<int>());
        }

        MPAccrualAdjustmentProposal.getConstructNextCalls().Push(0);
        // No instance exists yet, so the helper is passed null for _this.
        return MPAccrualAdjustmentProposalCoCHelper.constructNext(null);
      }
      finally
      {
        MPAccrualAdjustmentProposal.getConstructNextCalls().Pop();
        if (MPAccrualAdjustmentProposal.getConstructNextCalls().Count <= 0)
        {
          MPAccrualAdjustmentProposal.setConstructNextCalls(null);
        }
      }
    }

    /// <summary>
    /// Creates a plain instance. The pre handler gets args with no owning object, and a post
    /// handler may return a different instance in its place.
    /// </summary>
    public static MPAccrualAdjustmentProposal constructCore()
    {
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
      bool ret = false;
      MPAccrualAdjustmentProposal result = default;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::construct", 369);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.construct", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.constructPre != null || MPAccrualAdjustmentProposal.constructPost != null)
        {
          args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
          if (MPAccrualAdjustmentProposal.constructPre != null)
          {
            MPAccrualAdjustmentProposal.constructPre(args);
          }
        }

        result = new MPAccrualAdjustmentProposal();

        if (MPAccrualAdjustmentProposal.constructPost != null)
        {
          args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          args.setReturnValue(result);
          MPAccrualAdjustmentProposal.constructPost(args);
          {
            result = (MPAccrualAdjustmentProposal)(args.getReturnValue());
          }
        }

        return result;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::construct", 369);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.construct", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Static entry dispatcher. It uses the session stack in slot 2 in the same way construct uses
    /// slot 1.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static void main([global::System.Runtime.InteropServices.In] Args args)
    {
      if (MPAccrualAdjustmentProposalCoCHelper.mainList.Count <= 0)
      {
        MPAccrualAdjustmentProposal.mainCore(args); return;
      }

      try
      {
        if (MPAccrualAdjustmentProposal.getMainNextCalls() == null)
        {
          MPAccrualAdjustmentProposal.setMainNextCalls(new global::System.Collections.Generic.Stack<int>());
        }

        MPAccrualAdjustmentProposal.getMainNextCalls().Push(0);
        MPAccrualAdjustmentProposalCoCHelper.mainNext(null, args);
      }
      finally
      {
        MPAccrualAdjustmentProposal.getMainNextCalls().Pop();
        if (MPAccrualAdjustmentProposal.getMainNextCalls().Count <= 0)
        {
          MPAccrualAdjustmentProposal.setMainNextCalls(null);
        }
      }
    }

    /// <summary>
    /// Builds the job through construct so construct wrappers apply, shows the prompt, and calls
    /// run only when prompt returns true. Cancelling the prompt creates nothing.
    /// </summary>
    public static void mainCore([global::System.Runtime.InteropServices.In] Args args)
    {
      bool ret = false;
      Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args2 = default;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::main", 378);
        ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrualAdjustmentProposal.main", 1, "Brivanor");
        if (MPAccrualAdjustmentProposal.mainPre != null || MPAccrualAdjustmentProposal.mainPost != null)
        {
          args2 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
          if (MPAccrualAdjustmentProposal.mainPre != null)
          {
            // The pre handler can replace args, and the replaced value is what the post handler
            // receives. The body itself does not read args.
            args2.addArg("args", args);
            MPAccrualAdjustmentProposal.mainPre(args2);
            args = (Args)(args2.getArg("args"));
          }
        }

        MPAccrualAdjustmentProposal mPAccrualAdjustmentProposal = MPAccrualAdjustmentProposal.construct();
        if (mPAccrualAdjustmentProposal.prompt())
        {
          mPAccrualAdjustmentProposal.run();
        }

        if (MPAccrualAdjustmentProposal.mainPost != null)
        {
          args2.setArg("args", args);
          args2.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
          MPAccrualAdjustmentProposal.mainPost(args2);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrualAdjustmentProposal.xpp", @"Dynamics.AX.Application.MPAccrualAdjustmentProposal::main", 378);
        if (ret)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrualAdjustmentProposal.main", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Creates the dictionary lazily and returns the existing stack for the name, or adds a new one
    /// under it. The dispatcher and the helper thus work on the same stack object for a method.
    /// </summary>
    private global::System.Collections.Generic.Stack<int> getNextCalls(string methodName)
    {
      if (nextCallStacks == null)
      {
        nextCallStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
      }

      global::System.Collections.Generic.Stack<int> calls;
      if (nextCallStacks.TryGetValue(methodName, out calls))
      {
        return calls;
      }

      calls = new global::System.Collections.Generic.Stack<int>();
      nextCallStacks.Add(methodName, calls);
      return calls;
    }

    /// <summary>
    /// Called by dispatchers only after their stack has emptied, so an outer call still in progress
    /// keeps its entry.
    /// </summary>
    private void removeNextCalls(string methodName)
    {
      nextCallStacks.Remove(methodName);
    }

    /// <summary>
    /// Session-scoped storage keyed by this type's handle and slot 1. It returns null until
    /// setConstructNextCalls stores a stack.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    public static global::System.Collections.Generic.Stack<int> getConstructNextCalls()
    {
      return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentProposal).TypeHandle.Value, 1)));
    }

    /// <summary>
    /// Storing null here ends the construct chain for the session, which the dispatcher does once
    /// its stack is empty.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void setConstructNextCalls(global::System.Collections.Generic.Stack<int> v)
    {
      Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentProposal).TypeHandle.Value, 1), (object)(v));
    }

    /// <summary>
    /// Same session storage as construct uses, but in slot 2, so the main and construct chains
    /// never share positions.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    public static global::System.Collections.Generic.Stack<int> getMainNextCalls()
    {
      return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentProposal).TypeHandle.Value, 2)));
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    public static void setMainNextCalls(global::System.Collections.Generic.Stack<int> v)
    {
      Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrualAdjustmentProposal).TypeHandle.Value, 2), (object)(v));
    }

    /// <summary>
    /// Debugger-only view of the extension data attached to this object.
    /// </summary>
    [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrualAdjustmentProposal), this);
      }
    }

    /// <summary>
    /// Holds the wrapper delegates registered for each overridable method, along with the Next
    /// functions that step through them. For instance methods, each delegate list is paired with a
    /// list of the types each wrapper applies to. Lists start with capacity 4 and grow as wrappers
    /// are added.
    /// </summary>
    public class MPAccrualAdjustmentProposalCoCHelper
    {
      /// <summary>
      /// Entries at the same index belong together. The delegate at index i runs only for instances
      /// whose type equals, or derives from, the type at index i.
      /// </summary>
      public static global::System.Collections.Generic.List<CanGoBatchDelegate> canGoBatchList = new global::System.Collections.Generic.List<CanGoBatchDelegate>(4);
      public static global::System.Collections.Generic.List<global::System.Type> canGoBatchTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
      public static global::System.Collections.Generic.List<DialogDelegate> dialogList = new global::System.Collections.Generic.List<DialogDelegate>(4);
      public static global::System.Collections.Generic.List<global::System.Type> dialogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
      public static global::System.Collections.Generic.List<GetFromDialogDelegate> getFromDialogList = new global::System.Collections.Generic.List<GetFromDialogDelegate>(4);
      public static global::System.Collections.Generic.List<global::System.Type> getFromDialogTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
      public static global::System.Collections.Generic.List<InitParmDefaultDelegate> initParmDefaultList = new global::System.Collections.Generic.List<InitParmDefaultDelegate>(4);
      public static global::System.Collections.Generic.List<global::System.Type> initParmDefaultTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
      public static global::System.Collections.Generic.List<InitQueryDelegate> initQueryList = new global::System.Collections.Generic.List<InitQueryDelegate>(4);
      public static global::System.Collections.Generic.List<global::System.Type> initQueryTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
      public static global::System.Collections.Generic.List<PackDelegate> packList = new global::System.Collections.Generic.List<PackDelegate>(4);
      public static global::System.Collections.Generic.List<global::System.Type> packTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
      public static global::System.Collections.Generic.List<QueryRunDelegate> queryrunList = new global::System.Collections.Generic.List<QueryRunDelegate>(4);
      public static global::System.Collections.Generic.List<global::System.Type> queryrunTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
      public static global::System.Collections.Generic.List<RunDelegate> runList = new global::System.Collections.Generic.List<RunDelegate>(4);
      public static global::System.Collections.Generic.List<global::System.Type> runTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
      public static global::System.Collections.Generic.List<RunsImpersonatedDelegate> runsImpersonatedList = new global::System.Collections.Generic.List<RunsImpersonatedDelegate>(4);
      public static global::System.Collections.Generic.List<global::System.Type> runsImpersonatedTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
      public static global::System.Collections.Generic.List<ShowQueryValuesDelegate> showQueryValuesList = new global::System.Collections.Generic.List<ShowQueryValuesDelegate>(4);
      public static global::System.Collections.Generic.List<global::System.Type> showQueryValuesTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
      public static global::System.Collections.Generic.List<UnpackDelegate> unpackList = new global::System.Collections.Generic.List<UnpackDelegate>(4);
      public static global::System.Collections.Generic.List<global::System.Type> unpackTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
      /// <summary>
      /// construct and main have no type lists, so their wrappers apply to every call.
      /// </summary>
      public static global::System.Collections.Generic.List<ConstructDelegate> constructList = new global::System.Collections.Generic.List<ConstructDelegate>(4);
      public static global::System.Collections.Generic.List<MainDelegate> mainList = new global::System.Collections.Generic.List<MainDelegate>(4);

      /// <summary>
      /// Worked example: wrappers exist for types A and this class, and the stack top is 0. For an
      /// instance that is not an A, index 0 is skipped and index 1 matches, so the top becomes 2
      /// and wrapper 1 runs. When that wrapper calls next again, 2 is not below Count and
      /// canGoBatchCore runs.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static bool canGoBatchNext(MPAccrualAdjustmentProposal _this)
      {
        global::System.Collections.Generic.Stack<int> calls = _this.getNextCalls("canGoBatch");
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        // A missing or empty stack, which happens when this is called outside a dispatch, falls
        // straight through to the Core body.
        if (null != calls && null != canGoBatchList && nextCalls.Count > 0)
        {
          int idx;
          // Reading only the top of the stack means a reentrant call, which pushed its own 0,
          // walks the chain from the start without disturbing the outer call's position.
          if ((idx = nextCalls.Peek()) < canGoBatchList.Count)
          {
            for (
            ; idx < canGoBatchTypeList.Count && !(_this.GetType().Equals(canGoBatchTypeList[idx]) || _this.GetType().IsSubclassOf(canGoBatchTypeList[idx])); ++idx
            )
            {
            }

            // No matching wrapper remains. The position is recorded at the end of the list and
            // control falls through to the Core body.
            if (idx >= canGoBatchList.Count)
            {
              nextCalls.Pop(); nextCalls.Push(idx);
            }
            else
            {
              CanGoBatchDelegate del = canGoBatchList[idx];
              MPAccrualAdjustmentProposal arg0 = _this;
              // The top is advanced before the call, so when this wrapper calls next the following
              // wrapper is tried instead of itself again.
              nextCalls.Pop(); nextCalls.Push(idx + 1);

              return del(arg0);
            }
          }
        }

        return _this.canGoBatchCore();
      }

      /// <summary>
      /// Same walk as canGoBatchNext over the dialog lists, ending in dialogCore once no matching
      /// wrapper is left.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogNext(MPAccrualAdjustmentProposal _this)
      {
        global::System.Collections.Generic.Stack<int> calls = _this.getNextCalls("dialog");
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != dialogList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < dialogList.Count)
          {
            for (
            ; idx < dialogTypeList.Count && !(_this.GetType().Equals(dialogTypeList[idx]) || _this.GetType().IsSubclassOf(dialogTypeList[idx])); ++idx
            )
            {
            }

            if (idx >= dialogList.Count)
            {
              nextCalls.Pop(); nextCalls.Push(idx);
            }
            else
            {
              DialogDelegate del = dialogList[idx];
              MPAccrualAdjustmentProposal arg0 = _this;
              nextCalls.Pop(); nextCalls.Push(idx + 1);

              return del(arg0);
            }
          }
        }

        return _this.dialogCore();
      }

      /// <summary>
      /// Same walk over the getFromDialog lists. dialogCore must have run first, because the Core
      /// body at the end reads the dialog fields.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static bool getFromDialogNext(MPAccrualAdjustmentProposal _this)
      {
        global::System.Collections.Generic.Stack<int> calls = _this.getNextCalls("getFromDialog");
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != getFromDialogList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < getFromDialogList.Count)
          {
            for (
            ; idx < getFromDialogTypeList.Count && !(_this.GetType().Equals(getFromDialogTypeList[idx]) || _this.GetType().IsSubclassOf(getFromDialogTypeList[idx])); ++idx
            )
            {
            }

            if (idx >= getFromDialogList.Count)
            {
              nextCalls.Pop(); nextCalls.Push(idx);
            }
            else
            {
              GetFromDialogDelegate del = getFromDialogList[idx];
              MPAccrualAdjustmentProposal arg0 = _this;
              nextCalls.Pop(); nextCalls.Push(idx + 1);

              return del(arg0);
            }
          }
        }

        return _this.getFromDialogCore();
      }

      /// <summary>
      /// Void variant: it returns right after the wrapper instead of also calling the Core body.
      /// initParmDefaultCore runs only if the wrapper calls next and no later wrapper matches.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static void initParmDefaultNext(MPAccrualAdjustmentProposal _this)
      {
        global::System.Collections.Generic.Stack<int> calls = _this.getNextCalls("initParmDefault");
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != initParmDefaultList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < initParmDefaultList.Count)
          {
            for (
            ; idx < initParmDefaultTypeList.Count && !(_this.GetType().Equals(initParmDefaultTypeList[idx]) || _this.GetType().IsSubclassOf(initParmDefaultTypeList[idx])); ++idx
            )
            {
            }

            if (idx >= initParmDefaultList.Count)
            {
              nextCalls.Pop(); nextCalls.Push(idx);
            }
            else
            {
              InitParmDefaultDelegate del = initParmDefaultList[idx];
              MPAccrualAdjustmentProposal arg0 = _this;
              nextCalls.Pop(); nextCalls.Push(idx + 1);

              del(arg0);
              return;
            }
          }
        }

        _this.initParmDefaultCore();
      }

      /// <summary>
      /// Same void walk over the initQuery lists. Whether workerQueryRun gets rebuilt depends on
      /// the chain reaching initQueryCore.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static void initQueryNext(MPAccrualAdjustmentProposal _this)
      {
        global::System.Collections.Generic.Stack<int> calls = _this.getNextCalls("initQuery");
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != initQueryList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < initQueryList.Count)
          {
            for (
            ; idx < initQueryTypeList.Count && !(_this.GetType().Equals(initQueryTypeList[idx]) || _this.GetType().IsSubclassOf(initQueryTypeList[idx])); ++idx
            )
            {
            }

            if (idx >= initQueryList.Count)
            {
              nextCalls.Pop(); nextCalls.Push(idx);
            }
            else
            {
              InitQueryDelegate del = initQueryList[idx];
              MPAccrualAdjustmentProposal arg0 = _this;
              nextCalls.Pop(); nextCalls.Push(idx + 1);

              del(arg0);
              return;
            }
          }
        }

        _this.initQueryCore();
      }

      /// <summary>
      /// Same walk over the pack lists. Whatever the chain returns is what gets stored and later
      /// fed to unpack.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static object[] packNext(MPAccrualAdjustmentProposal _this)
      {
        global::System.Collections.Generic.Stack<int> calls = _this.getNextCalls("pack");
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != packList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < packList.Count)
          {
            for (
            ; idx < packTypeList.Count && !(_this.GetType().Equals(packTypeList[idx]) || _this.GetType().IsSubclassOf(packTypeList[idx])); ++idx
            )
            {
            }

            if (idx >= packList.Count)
            {
              nextCalls.Pop(); nextCalls.Push(idx);
            }
            else
            {
              PackDelegate del = packList[idx];
              MPAccrualAdjustmentProposal arg0 = _this;
              nextCalls.Pop(); nextCalls.Push(idx + 1);

              return del(arg0);
            }
          }
        }

        return _this.packCore();
      }

      /// <summary>
      /// Looks up the stack under "queryrun", the same lower-case key the queryRun dispatcher
      /// pushes under.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static QueryRun queryRunNext(MPAccrualAdjustmentProposal _this)
      {
        global::System.Collections.Generic.Stack<int> calls = _this.getNextCalls("queryrun");
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != queryrunList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < queryrunList.Count)
          {
            for (
            ; idx < queryrunTypeList.Count && !(_this.GetType().Equals(queryrunTypeList[idx]) || _this.GetType().IsSubclassOf(queryrunTypeList[idx])); ++idx
            )
            {
            }

            if (idx >= queryrunList.Count)
            {
              nextCalls.Pop(); nextCalls.Push(idx);
            }
            else
            {
              QueryRunDelegate del = queryrunList[idx];
              MPAccrualAdjustmentProposal arg0 = _this;
              nextCalls.Pop(); nextCalls.Push(idx + 1);

              return del(arg0);
            }
          }
        }

        return _this.queryRunCore();
      }

      /// <summary>
      /// Same void walk over the run lists, ending in runCore when no matching wrapper is left.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static void runNext(MPAccrualAdjustmentProposal _this)
      {
        global::System.Collections.Generic.Stack<int> calls = _this.getNextCalls("run");
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != runList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < runList.Count)
          {
            for (
            ; idx < runTypeList.Count && !(_this.GetType().Equals(runTypeList[idx]) || _this.GetType().IsSubclassOf(runTypeList[idx])); ++idx
            )
            {
            }

            if (idx >= runList.Count)
            {
              nextCalls.Pop(); nextCalls.Push(idx);
            }
            else
            {
              RunDelegate del = runList[idx];
              MPAccrualAdjustmentProposal arg0 = _this;
              nextCalls.Pop(); nextCalls.Push(idx + 1);

              del(arg0);
              return;
            }
          }
        }

        _this.runCore();
      }

      /// <summary>
      /// Same walk over the runsImpersonated lists, ending in runsImpersonatedCore.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static bool runsImpersonatedNext(MPAccrualAdjustmentProposal _this)
      {
        global::System.Collections.Generic.Stack<int> calls = _this.getNextCalls("runsImpersonated");
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != runsImpersonatedList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < runsImpersonatedList.Count)
          {
            for (
            ; idx < runsImpersonatedTypeList.Count && !(_this.GetType().Equals(runsImpersonatedTypeList[idx]) || _this.GetType().IsSubclassOf(runsImpersonatedTypeList[idx])); ++idx
            )
            {
            }

            if (idx >= runsImpersonatedList.Count)
            {
              nextCalls.Pop(); nextCalls.Push(idx);
            }
            else
            {
              RunsImpersonatedDelegate del = runsImpersonatedList[idx];
              MPAccrualAdjustmentProposal arg0 = _this;
              nextCalls.Pop(); nextCalls.Push(idx + 1);

              return del(arg0);
            }
          }
        }

        return _this.runsImpersonatedCore();
      }

      /// <summary>
      /// Same walk over the showQueryValues lists, ending in showQueryValuesCore.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static bool showQueryValuesNext(MPAccrualAdjustmentProposal _this)
      {
        global::System.Collections.Generic.Stack<int> calls = _this.getNextCalls("showQueryValues");
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != showQueryValuesList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < showQueryValuesList.Count)
          {
            for (
            ; idx < showQueryValuesTypeList.Count && !(_this.GetType().Equals(showQueryValuesTypeList[idx]) || _this.GetType().IsSubclassOf(showQueryValuesTypeList[idx])); ++idx
            )
            {
            }

            if (idx >= showQueryValuesList.Count)
            {
              nextCalls.Pop(); nextCalls.Push(idx);
            }
            else
            {
              ShowQueryValuesDelegate del = showQueryValuesList[idx];
              MPAccrualAdjustmentProposal arg0 = _this;
              nextCalls.Pop(); nextCalls.Push(idx + 1);

              return del(arg0);
            }
          }
        }

        return _this.showQueryValuesCore();
      }

      /// <summary>
      /// Passes packedClass unchanged to the chosen wrapper or to unpackCore. Any replacement a
      /// wrapper wants has to be made in its own call onward.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static bool unpackNext(MPAccrualAdjustmentProposal _this, object[] packedClass)
      {
        global::System.Collections.Generic.Stack<int> calls = _this.getNextCalls("unpack");
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != unpackList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < unpackList.Count)
          {
            for (
            ; idx < unpackTypeList.Count && !(_this.GetType().Equals(unpackTypeList[idx]) || _this.GetType().IsSubclassOf(unpackTypeList[idx])); ++idx
            )
            {
            }

            if (idx >= unpackList.Count)
            {
              nextCalls.Pop(); nextCalls.Push(idx);
            }
            else
            {
              UnpackDelegate del = unpackList[idx];
              MPAccrualAdjustmentProposal arg0 = _this;
              nextCalls.Pop(); nextCalls.Push(idx + 1);

              return del(arg0, packedClass);
            }
          }
        }

        return _this.unpackCore(packedClass);
      }

      /// <summary>
      /// No type filter applies: the wrapper at the current position always runs. The position
      /// comes from the session stack, since there is no instance to hold it.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static MPAccrualAdjustmentProposal constructNext(MPAccrualAdjustmentProposal _this)
      {
        global::System.Collections.Generic.Stack<int> calls = MPAccrualAdjustmentProposal.getConstructNextCalls();
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != constructList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < constructList.Count)
          {
            ConstructDelegate del = constructList[idx];
            nextCalls.Pop(); nextCalls.Push(idx + 1);

            return del();
          }
        }

        return MPAccrualAdjustmentProposal.constructCore();
      }

      /// <summary>
      /// Like constructNext, it takes the wrapper at the current session position with no type
      /// check and ends in mainCore.
      /// </summary>
      [System.Diagnostics.DebuggerHidden]
      public static void mainNext(MPAccrualAdjustmentProposal _this, Args args_)
      {
        global::System.Collections.Generic.Stack<int> calls = MPAccrualAdjustmentProposal.getMainNextCalls();
        global::System.Collections.Generic.Stack<int> nextCalls = calls;
        if (null != calls && null != mainList && nextCalls.Count > 0)
        {
          int idx;
          if ((idx = nextCalls.Peek()) < mainList.Count)
          {
            MainDelegate del = mainList[idx];
            Args arg0 = args_;
            nextCalls.Pop(); nextCalls.Push(idx + 1);

            del(arg0);
            return;
          }
        }

        MPAccrualAdjustmentProposal.mainCore(args_);
      }
    }

    /// <summary>
    /// Wrapper signatures take the instance explicitly as _this, mirroring the method they wrap.
    /// </summary>
    public delegate bool CanGoBatchDelegate(MPAccrualAdjustmentProposal _this);

    /// <summary>
    /// Takes no instance, because the wrapped method is what creates one.
    /// </summary>
    public delegate MPAccrualAdjustmentProposal ConstructDelegate();

    public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(MPAccrualAdjustmentProposal _this);

    public delegate bool GetFromDialogDelegate(MPAccrualAdjustmentProposal _this);

    public delegate void InitParmDefaultDelegate(MPAccrualAdjustmentProposal _this);

    public delegate void InitQueryDelegate(MPAccrualAdjustmentProposal _this);

    /// <summary>
    /// Receives only the Args, since main is static and has no instance.
    /// </summary>
    public delegate void MainDelegate(Args args_);

    public delegate object[] PackDelegate(MPAccrualAdjustmentProposal _this);

    public delegate QueryRun QueryRunDelegate(MPAccrualAdjustmentProposal _this);

    public delegate void RunDelegate(MPAccrualAdjustmentProposal _this);

    public delegate bool RunsImpersonatedDelegate(MPAccrualAdjustmentProposal _this);

    public delegate bool ShowQueryValuesDelegate(MPAccrualAdjustmentProposal _this);

    /// <summary>
    /// Receives the container alongside the instance, as unpackNext passes it.
    /// </summary>
    public delegate bool UnpackDelegate(MPAccrualAdjustmentProposal _this, object[] packedClass);

  }
}
