/*
 * Moves staging rows for one pay cycle into pay cycle worker rows, using one transaction per row.
 * When no row for the cycle is left in processing, it flags the cycle as emailed and sends a log.
 * `process` is the entry point. With no chain-of-command delegates registered it calls
 * `process_Original` directly; otherwise it pushes a frame onto a per-instance execution stack,
 * and `process_Wrapper` uses that frame's index to pick the next registered delegate, or falls
 * back to `process_Original`. `process_Original` also calls the optional static pre and post
 * handlers, and the pre handler may replace the contract.
 */
using Dynamics.AX.Application.Forms;
using System;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.AX.Framework.Server;
using Microsoft.Dynamics.AX.Framework.Services;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp.AxSessionPortProxysessionportmapping108014951269;
using SysDictEnum = Dynamics.AX.Application.SysDictEnum;

namespace Dynamics.AX.Application
{
    public class MPPaycycleAddGroupWorkItemService : SysOperationServiceBase
    {
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleAddGroupWorkItemServiceId;

        /// <summary>
        /// These are shared by all instances. If either handler is set, `process_Original` builds
        /// the args object that both handlers receive, so the post handler always finds it already
        /// created.
        /// </summary>
        public static XppPrePostDelegate processPreHandler;

        public static XppPrePostDelegate processPostHandler;

        [DebuggerHidden]
        public MPPaycycleAddGroupWorkItemService()
        {
        }

        static MPPaycycleAddGroupWorkItemService()
        {
            try
            {
                // This registers the type with the runtime before its id is looked up. A failure
                // at either step is rethrown below as one exception that keeps the cause.
                ReflectionCallHelper.InitializeXppType("MPPaycycleAddGroupWorkItemService");
                __k_MPPaycycleAddGroupWorkItemServiceId = (PredefinedFunctions.ClassName2Id("MPPaycycleAddGroupWorkItemService"));
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MPPaycycleAddGroupWorkItemServiceId;
        }

        [DebuggerHidden]
        public virtual void process( MPPaycycleAddEmpGroupTaskContract _contract)
        {
            // The delegate list is static, so one registration sends every instance through the
            // wrapper path.
            if (MPPaycycleAddGroupWorkItemServiceCoCHelper.processList.Count <= 0)
            {
                process_Original(_contract);
            }
            else
            {
                Stack<int> executionStack = null;
                try
                {
                    // Each call pushes its own frame starting at index 0. A nested call to
                    // `process` on the same instance therefore walks the delegate list from the
                    // start, while the outer call's frame is left intact.
                    executionStack = GetExecutionStack("process");
                    executionStack.Push(0);
                    MPPaycycleAddGroupWorkItemServiceCoCHelper.process_Wrapper(this, _contract);
                }
                finally
                {
                    // Popping in `finally` keeps the stack balanced even when a delegate throws.
                    // Once the outermost call returns, the stack is discarded so the next call
                    // starts fresh.
                    executionStack.Pop();
                    if (executionStack.Count <= 0)
                    {
                        DisposeExecutionStack("process");
                    }
                }
            }
        }

        public void process_Original(MPPaycycleAddEmpGroupTaskContract _contract)
        {
            bool ManagedExecutionStateSet = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            MPPayCycles payCycles;
            MPPayCycleWorkers payCycleWorkers;
            MPPaycycleAddEmpGroupStaging paycycleAddEmpGroupStaging;
            MPPaycycleAddEmpGroupStaging updatePaycycleAddEmpGroupStaging = null;
            string payCycleId;
            int RetryCount;
            IntPtr tryBlockZ;
            int errorCount;
            int tryBlockLevelCount = 0;
            int savedRetryCount;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddGroupWorkItemService.xpp", @"Dynamics.AX.Application.MPPaycycleAddGroupWorkItemService::process", 82u);
                // The returned flag records whether the scope was entered, and the `finally` block
                // leaves it only in that case.
                ManagedExecutionStateSet = ManagedSessionState.EnterPublisherScope(@"class:MPPaycycleAddGroupWorkItemService.process", 1, @"Brivanor");
                if (MPPaycycleAddGroupWorkItemService.processPreHandler != null || MPPaycycleAddGroupWorkItemService.processPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    // The pre handler reads the contract from `args` and may put in a different
                    // one, so the contract is read back before any work uses it.
                    if (MPPaycycleAddGroupWorkItemService.processPreHandler != null)
                    {
                        args.addArg(@"_contract", _contract);
                        MPPaycycleAddGroupWorkItemService.processPreHandler(args);
                        _contract = (MPPaycycleAddEmpGroupTaskContract)(args.getArg(@"_contract"));
                    }
                }
                payCycles = new MPPayCycles();
                payCycleWorkers = new MPPayCycleWorkers();
                paycycleAddEmpGroupStaging = new MPPaycycleAddEmpGroupStaging();
                updatePaycycleAddEmpGroupStaging = new MPPaycycleAddEmpGroupStaging();
                // The cycle id is cut to the length of the MPPayCycleID type before it is used in
                // the queries below.
                payCycleId = EdtHelper.GetEdtStringTruncated(_contract.parmPaycycleId(), "MPPayCycleID");
                RetryCount = 1;
                // Rows that other sessions hold locked are skipped, not waited on. Several
                // sessions can therefore work through the same cycle side by side, each picking up
                // rows the others have not locked.
                paycycleAddEmpGroupStaging.readPast(true);
                // Each pass locks and handles at most one row in its own transaction. Every path
                // that handles a row moves it out of InProcessing, so the next pass's select finds
                // a different row. The loop stops when a select returns nothing.
                do
                {
                    // This saves the runtime retry count and opens the runtime's exception
                    // bookkeeping for this try block. The `finally` below restores both after each
                    // pass, whether or not it failed.
                    savedRetryCount = PredefinedFunctions.SwapOutRetryCount();
                    errorCount = PredefinedFunctions.TryStart(out tryBlockZ);
                    try
                    {
                        tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            {
                                MPPaycycleAddEmpGroupStaging _paycycleAddEmpGroupStaging;
                                object[] tempArray;
                                // This selects the first row for this cycle whose status is
                                // InProcessing, with a pessimistic lock held until the transaction
                                // ends.
                                paycycleAddEmpGroupStaging.Find(paycycleAddEmpGroupStaging.__tablehandle());
                                paycycleAddEmpGroupStaging.PessimisticLock();
                                paycycleAddEmpGroupStaging.FirstOnly();
                                {
                                    _paycycleAddEmpGroupStaging = paycycleAddEmpGroupStaging;
                                    PredefinedFunctions.Where((PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_paycycleAddEmpGroupStaging, MPPaycycleAddEmpGroupStaging.__k_MPPayCycleID_ID), new valueNode(payCycleId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_paycycleAddEmpGroupStaging, MPPaycycleAddEmpGroupStaging.__k_ProcessingStatus_ID), new valueNode((int)MPProcessingStatus_Values.InProcessing), 18), 13)), paycycleAddEmpGroupStaging);
                                    paycycleAddEmpGroupStaging.EndFind();
                                }
                                if (TrueFalseHelper.TrueFalse(paycycleAddEmpGroupStaging))
                                {
                                    // Clearing the buffer stops values from the previous pass from
                                    // carrying into the new insert.
                                    payCycleWorkers.Clear();
                                    payCycleWorkers.PayCycleID = EdtHelper.GetEdtStringTruncated(paycycleAddEmpGroupStaging.MPPayCycleID, "MPPayCycleID");
                                    payCycleWorkers.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(paycycleAddEmpGroupStaging.HcmPersonnelNumberId, "HcmPersonnelNumberId");
                                    payCycleWorkers.Worker = paycycleAddEmpGroupStaging.Worker;
                                    payCycleWorkers.Status = paycycleAddEmpGroupStaging.Status;
                                    payCycleWorkers.CurrencyCode = EdtHelper.GetEdtStringTruncated(paycycleAddEmpGroupStaging.CurrencyCode, "CurrencyCode");
                                    // A row that passes validation is inserted and marked
                                    // Processed. A row that fails is marked Error and reported
                                    // with its personnel number and worker, so it is not selected
                                    // again.
                                    if (payCycleWorkers.validateWrite())
                                    {
                                        payCycleWorkers.insert();
                                        paycycleAddEmpGroupStaging.ProcessingStatus = MPProcessingStatus_Values.Processed;
                                        paycycleAddEmpGroupStaging.Update();
                                        RetryCount++;
                                    }
                                    else
                                    {
                                        paycycleAddEmpGroupStaging.ProcessingStatus = MPProcessingStatus_Values.Error;
                                        // Here the row goes through `doUpdate`, which skips the
                                        // table's own update logic, whereas the Processed path
                                        // above uses `Update`.
                                        paycycleAddEmpGroupStaging.doUpdate();
                                        tempArray = new object[2];
                                        tempArray[0] = paycycleAddEmpGroupStaging.HcmPersonnelNumberId;
                                        tempArray[1] = paycycleAddEmpGroupStaging.Worker;
                                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8207"), tempArray));
                                    }
                                }
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (Exception ex)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                            CLRInterop.setCLRException(ex);
                            // The aborted transaction rolls back any insert and status change made
                            // in this pass. A nonzero value from `TryStart` sends the exception on
                            // to the caller and ends the loop.
                            PredefinedFunctions.ttsabort();
                            if (errorCount != 0)
                            {
                                throw;
                            }
                            // Otherwise the row is read again and marked Error in a fresh
                            // transaction. This keeps the loop from selecting the same failing row
                            // forever, and the loop then moves on.
                            PredefinedFunctions.ttsbegin();
                            paycycleAddEmpGroupStaging.Reread();
                            paycycleAddEmpGroupStaging.ProcessingStatus = MPProcessingStatus_Values.Error;
                            paycycleAddEmpGroupStaging.Update();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    finally
                    {
                        IntPtr temporaryExceptionRecord = PredefinedFunctions.delprefix(tryBlockZ);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                    }
                }
                while (TrueFalseHelper.TrueFalse(paycycleAddEmpGroupStaging));
                // This buffer never turned on skipping of locked rows, so rows still locked by
                // other sessions count here. A RecId of 0 therefore means no row for the cycle is
                // in processing anywhere.
                updatePaycycleAddEmpGroupStaging.Find(updatePaycycleAddEmpGroupStaging.__tablehandle());
                updatePaycycleAddEmpGroupStaging.FirstOnly();
                {
                    MPPaycycleAddEmpGroupStaging _updatePaycycleAddEmpGroupStaging;
                    _updatePaycycleAddEmpGroupStaging = updatePaycycleAddEmpGroupStaging;
                    PredefinedFunctions.Where((PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_updatePaycycleAddEmpGroupStaging, MPPaycycleAddEmpGroupStaging.__k_ProcessingStatus_ID), new valueNode((int)MPProcessingStatus_Values.InProcessing), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_updatePaycycleAddEmpGroupStaging, MPPaycycleAddEmpGroupStaging.__k_MPPayCycleID_ID), new valueNode(payCycleId), 18), 13)), updatePaycycleAddEmpGroupStaging);
                    updatePaycycleAddEmpGroupStaging.EndFind();
                }
                payCycles.Find(payCycles.__tablehandle());
                payCycles.FirstOnly();
                {
                    MPPayCycles _payCycles;
                    _payCycles = payCycles;
                    PredefinedFunctions.Where((PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_payCycles, MPPayCycles.__k_MPPayCycleID_ID), new valueNode(payCycleId), 18)), payCycles);
                    payCycles.EndFind();
                }
                // The log is sent only when the cycle is not yet flagged and nothing is left in
                // processing. For example, two sessions that each finish their share both reach
                // this check, but the one that still sees a row in processing skips it. The
                // `emailLog` call sits outside the RecId check, so it runs even when no cycle
                // record was found.
                if (payCycles.EmailSent == NoYes.No && EqualHelper.Equal(updatePaycycleAddEmpGroupStaging.RecId, 0))
                {
                    if (TrueFalseHelper.TrueFalse(payCycles.RecId))
                    {
                        PredefinedFunctions.ttsbegin();
                        // The flag is set in its own short transaction through `doUpdate`, before
                        // the email is sent.
                        payCycles.selectForUpdate(true);
                        payCycles.EmailSent = NoYes.Yes;
                        payCycles.doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                    emailLog(payCycleId, _contract.parmEmailLog());
                }
                if (MPPaycycleAddGroupWorkItemService.processPostHandler != null)
                {
                    // The post handler gets the contract that was actually used, which may be the
                    // one put in by the pre handler.
                    args.setArg(@"_contract", _contract);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPaycycleAddGroupWorkItemService.processPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddGroupWorkItemService.xpp", @"Dynamics.AX.Application.MPPaycycleAddGroupWorkItemService::process", 82u);
                if (ManagedExecutionStateSet)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPaycycleAddGroupWorkItemService.process", 1, @"Brivanor");
                }
                // Only this buffer is disposed here, whether the method returns normally or
                // throws.
                updatePaycycleAddEmpGroupStaging?.dispose();
            }
        }

        /// <summary>
        /// This builds the log message from a label with the cycle id filled in, then hands the id,
        /// the contract's email flag and the message to the recalculate service's `emailLog`.
        /// </summary>
        private void emailLog(string _payCycleId, NoYes _emailLog)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddGroupWorkItemService.xpp", @"Dynamics.AX.Application.MPPaycycleAddGroupWorkItemService::emailLog", 90u);
                BraraTorsBatchProcess paycyclesBatchProcess = BraraTorsBatchProcess.construct();
                MPPaycycleRecalculateWorkItemService paycyclerecalculateWorkItem = new MPPaycycleRecalculateWorkItemService();
                object[] tempArray;
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
                tempArray = new object[1];
                tempArray[0] = _payCycleId;
                paycyclerecalculateWorkItem.emailLog(_payCycleId, _emailLog, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8235"), tempArray));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddGroupWorkItemService.xpp", @"Dynamics.AX.Application.MPPaycycleAddGroupWorkItemService::emailLog", 90u);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> executionStacks;

        /// <summary>
        /// This returns the existing stack for the method name or adds an empty one. Repeated calls
        /// with the same name share one stack.
        /// </summary>
        private Stack<int> GetExecutionStack(string methodName)
        {
            if (executionStacks == null)
            {
                executionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> executionStack;
            if (executionStacks.TryGetValue(methodName, out executionStack))
            {
                return executionStack;
            }
            executionStack = new Stack<int>();
            executionStacks.Add(methodName, executionStack);
            return executionStack;
        }

        private void DisposeExecutionStack(string methodName)
        {
            // The stack is removed once it is empty, so a later `process` call builds a new stack
            // instead of reusing the old one.
            executionStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // This lets a debugger show the extension objects attached to this instance.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleAddGroupWorkItemService), this);
            }
        }

        public class MPPaycycleAddGroupWorkItemServiceCoCHelper
        {
            /// <summary>
            /// `processList` and `processTypeList` are parallel lists: entry i pairs a delegate
            /// with the type it applies to. Both are static and shared by every instance.
            /// </summary>
            public static List<MPPaycycleAddGroupWorkItemService.ProcessDelegate> processList = new List<MPPaycycleAddGroupWorkItemService.ProcessDelegate>(4);

            public static List<Type> processTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void process_Wrapper(MPPaycycleAddGroupWorkItemService instance, MPPaycycleAddEmpGroupTaskContract arg0)
            {
                Stack<int> executionStack = instance.GetExecutionStack("process");
                Stack<int> ownerExecutionStack = executionStack;
                // With no frame on the stack, there is no position to resume from, so the method
                // goes straight to `process_Original`.
                if (executionStack != null && processList != null && ownerExecutionStack.Count != 0)
                {
                    int calleeCOCi;
                    calleeCOCi = ownerExecutionStack.Peek();
                    if (calleeCOCi < processList.Count)
                    {
                        // This skips entries whose registered type is neither the instance's type
                        // nor a base of it. For example, with two entries where only entry 1's
                        // type matches and the top frame holds 0, the loop stops at 1.
                        while (calleeCOCi < processTypeList.Count)
                        {
                            bool instanceOfCurrentCoCType = instance.GetType().Equals(processTypeList[calleeCOCi]) || instance.GetType().IsSubclassOf(processTypeList[calleeCOCi]);
                            if (instanceOfCurrentCoCType)
                            {
                                break;
                            }
                            calleeCOCi++;
                        }
                        if (calleeCOCi < processList.Count)
                        {
                            MPPaycycleAddGroupWorkItemService.ProcessDelegate currentDelegate = processList[calleeCOCi];
                            MPPaycycleAddGroupWorkItemService _instance = instance;
                            MPPaycycleAddEmpGroupTaskContract _arg0 = arg0;
                            Stack<int> _ownerExecutionStack = ownerExecutionStack;
                            _ownerExecutionStack.Pop();
                            // The top frame is advanced past the chosen delegate before the
                            // delegate is called. In the example it becomes 2, so a later call
                            // here on the same frame finds 2 is not below the count of 2 and runs
                            // `process_Original`.
                            _ownerExecutionStack.Push(calleeCOCi + 1);
                            currentDelegate(_instance, _arg0);
                            return;
                        }
                        // When no later entry matches, the frame keeps the index where the search
                        // stopped, and the original method runs.
                        ownerExecutionStack.Pop();
                        ownerExecutionStack.Push(calleeCOCi);
                    }
                }
                instance.process_Original(arg0);
            }
        }

        /// <summary>
        /// This is the signature each registered wrapper must have: the service instance followed
        /// by the task contract.
        /// </summary>
        public delegate void ProcessDelegate(MPPaycycleAddGroupWorkItemService p0, MPPaycycleAddEmpGroupTaskContract p1);
    }
}
