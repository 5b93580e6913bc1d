/*
 * Runs one-off data upgrades as a SysOperation service. loadData writes one RALRANORDataUpgrade
 * row for each upgrade type, marked Pending when setRecordsCount finds work to do and Completed
 * otherwise. Process later takes the Pending or Error row for the type named in the contract. It
 * runs prepareAndExecuteScript, which dispatches to raw SQL through execSQL or to record-by-record
 * helpers, and then stamps the row Completed or Error with times. Process, loadData and
 * prepareAndExecuteESSRoleUpgradeScript can be wrapped by extensions through the nested helper's
 * delegate lists and a per-instance stack of positions, and each Core body also fires optional
 * static pre and post handlers. A new upgrade type must be added consistently to
 * setDataUpgradeTypes, setDataUpgradeTypeDescription, setRecordsCount, prepareAndExecuteScript
 * and, where it applies, checkDataSharingType.
 */
using System;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Sealed, so behaviour is extended only through the wrapper delegate lists in the nested
    /// helper class and through the static pre and post handler fields, not by subclassing.
    /// </summary>
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class RALRANORDataUpgradeService : SysOperationServiceBase
    {
        /// <summary>
        /// Runtime class id, set once in the static constructor and returned by handle. Because it
        /// is static readonly, it keeps the value obtained at type initialisation for the life of
        /// the process.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RALRANORDataUpgradeServiceId;

        /// <summary>
        /// Shown only in the debugger. RootHidden makes the extension state attached to this
        /// instance appear in place of the property node itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal global::System.Object __Extensions
        {
            get
            {
                // Looks up extension state for this exact instance, keyed on this class type, each
                // time the debugger evaluates the property. Nothing is cached here.
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDataUpgradeService), this);
            }
        }

        /// <summary>
        /// Static handler fields are shared by every instance of the class. When either handler of
        /// a pair is set, the matching Core method builds one XppPrePostArgs and passes the same
        /// object to both handlers, so a post handler sees any argument the pre handler changed.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ProcessPreHandler;

        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ProcessPostHandler;

        /// <summary>
        /// loadData takes no parameters, so its handlers receive only the instance through the args
        /// object and cannot change any input.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadDataPreHandler;

        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadDataPostHandler;

        /// <summary>
        /// The post handler of this pair can replace the integer the method returns, because
        /// prepareAndExecuteESSRoleUpgradeScriptCore reads the return value back from the args
        /// after calling it.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepareAndExecuteESSRoleUpgradeScriptPreHandler;

        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prepareAndExecuteESSRoleUpgradeScriptPostHandler;

        /// <summary>
        /// Does no setup of its own. Table buffers are created inside each method, and the wrapper
        /// stack dictionary is created on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public RALRANORDataUpgradeService()
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. The type is registered with the runtime before
        /// its id is looked up. A failure in either step is rethrown as an ApplicationException
        /// that wraps the original, so type initialisation fails and the class cannot be used
        /// without an id.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDataUpgradeService()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORDataUpgradeService");
                __k_RALRANORDataUpgradeServiceId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORDataUpgradeService");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Lets the framework identify this class by the id fetched during type initialisation. No
        /// lookup happens per call.
        /// </summary>
        public override System.Int32 handle()
        {
            return __k_RALRANORDataUpgradeServiceId;
        }

        /// <summary>
        /// Keeps, for each wrappable method, a list of wrapper delegates and a parallel list of the
        /// types they were registered for. The lists are static, so registrations apply to every
        /// instance. Each Next method reads both lists at the same index, so they must stay the
        /// same length and in the same order. The capacity of 4 only sizes the lists at first.
        /// </summary>
        public class RALRANORDataUpgradeServiceCoCHelper
        {
            public static global::System.Collections.Generic.List<Process_Delegate> ProcessList = new global::System.Collections.Generic.List<Process_Delegate>(4);

            public static global::System.Collections.Generic.List<Type> ProcessTypeList = new global::System.Collections.Generic.List<Type>(4);

            public static global::System.Collections.Generic.List<loadData_Delegate> loadDataList = new global::System.Collections.Generic.List<loadData_Delegate>(4);

            public static global::System.Collections.Generic.List<Type> loadDataTypeList = new global::System.Collections.Generic.List<Type>(4);

            public static global::System.Collections.Generic.List<prepareAndExecuteESSRoleUpgradeScript_Delegate> prepareAndExecuteESSRoleUpgradeScriptList = new global::System.Collections.Generic.List<prepareAndExecuteESSRoleUpgradeScript_Delegate>(4);

            public static global::System.Collections.Generic.List<Type> prepareAndExecuteESSRoleUpgradeScriptTypeList = new global::System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Runs the next Process wrapper that applies or, once none is left, ProcessCore. The
            /// top of this instance's Process stack holds the index of the next wrapper to
            /// consider. The method scans forward from that index to the first wrapper whose
            /// registered type is the instance's own type or one of its base types.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void ProcessNext(RALRANORDataUpgradeService instance, RALRANORDataUpgradeContract arg0)
            {
                // The stack is created if it is absent. A call without a preceding Process call
                // therefore finds an empty stack and goes straight to ProcessCore.
                var CoCTemp = instance.getCoCMethodStack("Process");

                global::System.Collections.Generic.Stack<System.Int32> CoCStack = CoCTemp;
                // A null stack, a null list or an empty stack bypasses the wrappers entirely and
                // runs the core body at the end of the method.
                if (((CoCTemp != null) && (ProcessList != null)) && (CoCStack.Count != 0))
                {
                    System.Int32 runCount;
                    // An index at or past the wrapper count means every wrapper has already been
                    // used for this call, so control falls to ProcessCore.
                    if ((runCount = CoCStack.Peek()) < ProcessList.Count)
                    {
                        // Skips wrappers registered for types that this instance neither is nor
                        // derives from. The loop is bounded by the type list, while the test that
                        // follows uses the delegate list, which is why the two lists must match.
                        for (; runCount < ProcessTypeList.Count; runCount++)
                        {
                            var type = ProcessTypeList[runCount];
                            if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
                            {
                                break;
                            }
                        }

                        // No matching wrapper remains. The stored index is moved to the end so
                        // that a repeated Next call also reaches the core, and execution drops to
                        // ProcessCore below.
                        if (runCount >= ProcessList.Count)
                        {
                            CoCStack.Pop();
                            CoCStack.Push(runCount);
                        }
                        else
                        {
                            // Worked example: two wrappers are registered and the one at index 0
                            // does not match. The scan stops at 1, and the top becomes 2 before
                            // wrapper 1 is invoked. If that wrapper calls ProcessNext again, the
                            // peek of 2 is not below the count of 2, so ProcessCore runs.
                            RALRANORDataUpgradeService.Process_Delegate baseHandler = ProcessList[runCount];
                            RALRANORDataUpgradeService noop1 = instance;
                            RALRANORDataUpgradeContract noop2 = arg0;
                            var CoCMethodStack = CoCStack;
                            // The index is advanced before the wrapper is invoked. This lets a
                            // nested Next call continue with the following wrapper instead of
                            // entering the same one again.
                            CoCMethodStack.Pop();
                            CoCMethodStack.Push(runCount + 1);
                            baseHandler(noop1, noop2);
                            // Returns without running ProcessCore here. From this call, the core
                            // body is reached only if a wrapper further along the chain calls
                            // ProcessNext again.
                            return;
                        }
                    }
                }

                instance.ProcessCore(arg0);
            }

            /// <summary>
            /// Same walk as ProcessNext over the loadData delegate and type lists. There is no
            /// argument to pass on, and loadDataCore is the fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void loadDataNext(RALRANORDataUpgradeService instance)
            {
                var CoCTemp = instance.getCoCMethodStack("loadData");

                global::System.Collections.Generic.Stack<System.Int32> CoCStack = CoCTemp;
                if (((CoCTemp != null) && (loadDataList != null)) && (CoCStack.Count != 0))
                {
                    System.Int32 runCount;
                    if ((runCount = CoCStack.Peek()) < loadDataList.Count)
                    {
                        for (; runCount < loadDataTypeList.Count; runCount++)
                        {
                            var type = loadDataTypeList[runCount];
                            if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
                            {
                                break;
                            }
                        }

                        if (runCount >= loadDataList.Count)
                        {
                            CoCStack.Pop();
                            CoCStack.Push(runCount);
                        }
                        else
                        {
                            RALRANORDataUpgradeService.loadData_Delegate baseHandler = loadDataList[runCount];
                            RALRANORDataUpgradeService noop1 = instance;
                            var CoCMethodStack = CoCStack;
                            CoCMethodStack.Pop();
                            CoCMethodStack.Push(runCount + 1);
                            baseHandler(noop1);
                            return;
                        }
                    }
                }

                instance.loadDataCore();
            }

            /// <summary>
            /// Same walk again for the ESS role script. Whatever integer the chosen wrapper or the
            /// core returns is passed back to the caller unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static System.Int32 prepareAndExecuteESSRoleUpgradeScriptNext(RALRANORDataUpgradeService instance)
            {
                var CoCTemp = instance.getCoCMethodStack("prepareAndExecuteESSRoleUpgradeScript");

                global::System.Collections.Generic.Stack<System.Int32> CoCStack = CoCTemp;
                if (((CoCTemp != null) && (prepareAndExecuteESSRoleUpgradeScriptList != null)) && (CoCStack.Count != 0))
                {
                    System.Int32 runCount;
                    if ((runCount = CoCStack.Peek()) < prepareAndExecuteESSRoleUpgradeScriptList.Count)
                    {
                        for (; runCount < prepareAndExecuteESSRoleUpgradeScriptTypeList.Count; runCount++)
                        {
                            var type = prepareAndExecuteESSRoleUpgradeScriptTypeList[runCount];
                            if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
                            {
                                break;
                            }
                        }

                        if (runCount >= prepareAndExecuteESSRoleUpgradeScriptList.Count)
                        {
                            CoCStack.Pop();
                            CoCStack.Push(runCount);
                        }
                        else
                        {
                            RALRANORDataUpgradeService.prepareAndExecuteESSRoleUpgradeScript_Delegate baseHandler = prepareAndExecuteESSRoleUpgradeScriptList[runCount];
                            RALRANORDataUpgradeService noop1 = instance;
                            var CoCMethodStack = CoCStack;
                            CoCMethodStack.Pop();
                            CoCMethodStack.Push(runCount + 1);
                            // The wrapper's result becomes this call's result. The stack entry for
                            // this call is popped later in the public method's finally block.
                            return baseHandler(noop1);
                        }
                    }
                }

                return instance.prepareAndExecuteESSRoleUpgradeScriptCore();
            }
        }

        /// <summary>
        /// Entry point that the SysOperation framework calls with the contract. With no wrappers
        /// registered it calls ProcessCore directly. Otherwise it pushes a start index of 0 for
        /// this call and lets ProcessNext walk the wrappers.
        /// </summary>
        [SysEntryPointAttribute()]
        [global::System.Diagnostics.DebuggerHidden()]
        public void Process([global::System.Runtime.InteropServices.In()] RALRANORDataUpgradeContract _contract)
        {
            if (RALRANORDataUpgradeService.RALRANORDataUpgradeServiceCoCHelper.ProcessList.Count > 0)
            {
                var CoCMethodStack = getCoCMethodStack("Process");
                // The start index is pushed rather than replaced. This keeps an outer call's
                // position intact if Process is entered again on the same instance while a wrapper
                // chain is running.
                CoCMethodStack.Push(0);
                
                       try
                       {
                           RALRANORDataUpgradeService.RALRANORDataUpgradeServiceCoCHelper.ProcessNext(this, _contract);
                       }
                       finally
                       {
                           // Pops this call's entry even when a wrapper throws. The dictionary
                           // entry is removed once no outer call still uses it, so the next
                           // top-level call starts from a fresh stack.
                           CoCMethodStack.Pop();
                           if (CoCMethodStack.Count <= 0)
                           {
                               removeCoCMethodStack("Process");
                           }
                       }
                   
            }
            else
            {
                ProcessCore(_contract);
            }
        }

        /// <summary>
        /// Signature every Process wrapper must have: the instance and the contract, in the order
        /// ProcessNext passes them.
        /// </summary>
        public delegate void Process_Delegate(RALRANORDataUpgradeService noop1, RALRANORDataUpgradeContract noop2);

        /// <summary>
        /// Runs the upgrade for the contract's type against the upgrade row found by a query on
        /// that type and on the Pending and Error status values. If no row is found, the
        /// transaction commits with nothing changed and no message is shown.
        /// </summary>
        public void ProcessCore([global::System.Runtime.InteropServices.In()] RALRANORDataUpgradeContract _contract)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool CoCHadException = false;
            try
            {
                // Trace enter and exit calls are paired. The exit call sits in the outer finally,
                // so it is written on every path out of the method, including exceptions.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::Process", 64);
                // The value returned here decides whether the finally block leaves the publisher
                // scope, so the scope is left only when it was actually entered.
                CoCHadException = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORDataUpgradeService.Process", 1, "Brivanor");
                
                if ((ProcessPreHandler != null) || (ProcessPostHandler != null))
                {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (ProcessPreHandler != null)
                    {
                        // The contract is read back after the pre handler, so a handler may put a
                        // different contract object in the args for the rest of the method. A
                        // value of another type would fail the cast here.
                        prePostArgs.addArg("_contract", _contract);
                        ProcessPreHandler(prePostArgs);
                        _contract = (RALRANORDataUpgradeContract)prePostArgs.getArg("_contract");
                    }
                }
                
                RALRANORDataUpgrade DataUpgrade = new RALRANORDataUpgrade();
                int pending = 0;
                int runid = 0;
                // The type is read after the pre handler, so a substituted contract decides which
                // upgrade runs. A null contract throws here, before any transaction is opened.
                RALRANORDataUpgradeType type = _contract.parmDataUpgradeType();
                // readPast makes the select skip rows that another session has locked instead of
                // waiting on them. A second concurrent run therefore does not block on a row the
                // first run has locked.
                DataUpgrade.readPast(true);
                // Saves the current retry state and opens a new try level. The finally block below
                // restores both, whatever the outcome.
                var swappedRetryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                var hasSetRetryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out var retryCountPtr);
                System.Int32 currentTryLevel = 0;
                try
                {
                    currentTryLevel = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                        // Outer transaction for the whole run. The scripts' own ttsbegin and
                        // ttscommit pairs nest inside it, so their changes are committed together
                        // with the status update at the ttscommit below, or discarded together.
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        DataUpgrade.Find(DataUpgrade.__tablehandle());
                        // The pessimistic lock holds the found row against other writers until
                        // this transaction ends.
                        DataUpgrade.PessimisticLock();
                        global::Microsoft.Dynamics.Ax.Xpp.binNode typeMatches = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DataUpgrade, RALRANORDataUpgrade.__k_DataUpgradeType_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)type), 18);
                        global::Microsoft.Dynamics.Ax.Xpp.binNode statusPending = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DataUpgrade, RALRANORDataUpgrade.__k_Status_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Pending), 18);
                        global::Microsoft.Dynamics.Ax.Xpp.binNode statusError = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DataUpgrade, RALRANORDataUpgrade.__k_Status_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Error), 18);
                        // Combines typeMatches with the statusPending and statusError conditions
                        // into one where clause on DataUpgrade.
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(typeMatches, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusPending, statusError, 14), 13), DataUpgrade);
                        DataUpgrade.EndFind();
                        // A zero RecId means no row matched, and the whole update block is
                        // skipped.
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(DataUpgrade.RecId))
                        {
                            DataUpgrade.selectForUpdate(true);
                            // The start time is written inside the same transaction as the
                            // outcome, so it is stored only together with the final status.
                            // doUpdate writes the row without going through the table's update
                            // method.
                            DataUpgrade.StartDateAndTime = DateTimeUtil.utcNow();
                            DataUpgrade.doUpdate();
                            // The count is taken before the script runs, in the current company
                            // only, and is saved later as TotalRecordsUpdated. The stored figure
                            // is therefore the number of matching records found beforehand, not a
                            // figure reported by the script.
                            runid = (int)setRecordsCount(DataUpgrade.DataUpgradeType);
                            // Any nonzero result counts as success. For SQL-based types the result
                            // is the affected-row count, so a statement that changes no rows
                            // leaves the upgrade in Error.
                            pending = this.prepareAndExecuteScript(DataUpgrade);
                            if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(pending) ? true : false))
                            {
                                DataUpgrade.selectForUpdate(true);
                                DataUpgrade.Status = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Completed;
                                DataUpgrade.TotalRecordsUpdated = (int)runid;
                                DataUpgrade.EndDateAndTime = DateTimeUtil.utcNow();
                                DataUpgrade.doUpdate();
                                // The success message is a label lookup. The failure branch below
                                // and the catch block use a different label.
                                Global.info(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8678"));
                            }
                            else
                            {
                                // A zero result still updates the row, setting Error and an end
                                // time. TotalRecordsUpdated is left as it was.
                                DataUpgrade.selectForUpdate(true);
                                DataUpgrade.Status = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Error;
                                DataUpgrade.EndDateAndTime = DateTimeUtil.utcNow();
                                DataUpgrade.doUpdate();
                                Global.error(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8679"));
                            }
                        }

                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    catch (System.Exception exception)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(currentTryLevel);
                        global::Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exception);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        // When TryStart reported a nonzero value, the exception is rethrown after
                        // the abort and the row is not marked. The post handler is then skipped as
                        // well.
                        if (hasSetRetryCount != 0)
                        {
                            throw;
                        }

                        // Otherwise a new transaction rereads the buffer's row from the database
                        // and records Error with an end time. The user is then shown the failure
                        // label.
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        DataUpgrade.Reread();
                        DataUpgrade.Status = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Error;
                        DataUpgrade.EndDateAndTime = DateTimeUtil.utcNow();
                        DataUpgrade.Update();
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        Global.error(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8679"));
                    }
                }
                finally
                {
                    // Restores the retry count and the try level saved before the try, on every
                    // exit path, including a rethrow.
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(retryCountPtr);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(currentTryLevel);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(swappedRetryCount);
                }
                
                // The post handler receives the contract as it stands after the pre handler. It
                // runs only when the body completed without a rethrown exception.
                if (ProcessPostHandler != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ProcessPostHandler(prePostArgs);
                }
                
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::Process", 64);
                if (CoCHadException)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORDataUpgradeService.Process", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches on the row's upgrade type and returns an integer that Process treats as
        /// success when it is nonzero. The three boolean helpers are mapped to 1 or 0, the SQL
        /// cases return the affected-row count, and an unlisted type returns 0.
        /// </summary>
        private System.Int32 prepareAndExecuteScript([global::System.Runtime.InteropServices.In()] RALRANORDataUpgrade _dataUpgrade)
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteScript", 138);
                int pending;
                switch (_dataUpgrade.DataUpgradeType)
                {
                    // Goes through the public, wrappable method, so extension wrappers and
                    // handlers also apply when the script runs from here.
                    case RALRANORDataUpgradeType.ESSRoleUpgrade:
                        pending = this.prepareAndExecuteESSRoleUpgradeScript();
                        break;
                    case RALRANORDataUpgradeType.UpdateGradeIdInWorkerTrans:
                        {
                            string updateSql = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            // Copies GradeId from MPLegalCommitment to MPWorkerTransHeader rows
                            // whose GradeId is empty and whose Worker is not 0. It uses a
                            // commitment whose date range contains the database server's GETDATE()
                            // and whose grade is not empty. setRecordsCount applies the same date
                            // test with Today(). The statement has no DataAreaId condition, so it
                            // touches every company's rows at once, which matches the
                            // cross-company count for this type.
                            updateSql = "UPDATE WTH SET WTH.GradeId = LC.GradeId FROM MPWorkerTransHeader WTH ";
                            updateSql = (updateSql + "JOIN MPLegalCommitment LC ON LC.Worker = WTH.Worker AND LC.ValidFrom <= GETDATE() AND LC.ValidTo >= GETDATE() ");
                            updateSql = (updateSql + "WHERE WTH.GradeId = '' AND WTH.Worker != 0 AND LC.GRADEID != ''");
                            pending = (int)this.execSQL(updateSql);
                            break;
                        }

                    case RALRANORDataUpgradeType.UpdateHROperationVisaType:
                        {
                            string updateSql = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            // Both statements go to execSQL as one batch string in a single
                            // executeUpdate call.
                            updateSql = "UPDATE SDSLEAVEREQUEST SET SDSLEAVEREQUEST.VISATYPES = 1 WHERE SDSLEAVEREQUEST.VISATYPES = 2 ";
                            updateSql = (updateSql + "UPDATE SDSLEAVEREQUEST SET SDSLEAVEREQUEST.VISATYPES = 0 WHERE SDSLEAVEREQUEST.VISATYPES = 1");
                            pending = (int)this.execSQL(updateSql);
                            break;
                        }

                    case RALRANORDataUpgradeType.UpdateRequestWorkerNameAlias:
                        {
                            string updateSql = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            // Four UPDATE statements, sent as one batch, fill WorkerName on the
                            // leave, business trip, excuse and general request tables. Each takes
                            // the worker's party NameAlias through a correlated subquery that
                            // joins HCMWORKER to dirpartytable. No statement has a WHERE clause,
                            // so every row of each table is rewritten, not only the blank ones
                            // that setRecordsCount counts.
                            updateSql = "update SDSLEAVEREQUEST set WorkerName = (select NameAlias from dirpartytable join HCMWORKER on HCMWORKER.PERSON = dirpartytable.RECID and HCMWORKER.RECID = SDSLEAVEREQUEST.WORKER) ";
                            updateSql = (updateSql + "update SDSBUSINESSTRIPREQUEST set WorkerName = (select NameAlias from dirpartytable join HCMWORKER on HCMWORKER.PERSON = dirpartytable.RECID and HCMWORKER.RECID = SDSBUSINESSTRIPREQUEST.WORKER)");
                            updateSql = (updateSql + "update SDSEXCUSEREQUEST set WorkerName = (select NameAlias from dirpartytable join HCMWORKER on HCMWORKER.PERSON = dirpartytable.RECID and HCMWORKER.RECID = SDSEXCUSEREQUEST.WORKER) ");
                            updateSql = (updateSql + "update SDSGENERALREQUESTTRANS set WorkerName = (select NameAlias from dirpartytable join HCMWORKER on HCMWORKER.PERSON = dirpartytable.RECID and HCMWORKER.RECID = SDSGENERALREQUESTTRANS.WORKER) ");
                            pending = (int)this.execSQL(updateSql);
                            break;
                        }

                    case RALRANORDataUpgradeType.UpdateMobileSourceIfNotESS:
                        // The helper catches its own errors and reports them as false. That maps
                        // to 0, which Process records as Error.
                        pending = this.prepareAndExecuteAttLogSourceUpgradeScript() ? 1 : 0;
                        break;

                    // Both types run the same script, which fills whichever of AccountName and
                    // LocationName is blank. Running either type therefore also does the other's
                    // work.
                    case RALRANORDataUpgradeType.UpdateMobileAttLogAccountName:
                    case RALRANORDataUpgradeType.UpdateMobileAttLogLocationName:
                        pending = this.prepareAndExecuteMobileAttLogfieldsUpgradeScript() ? 1 : 0;
                        break;

                    case RALRANORDataUpgradeType.UpdatePositionForecastLicense:
                        // Returns true without changing anything when the MPRecruitment
                        // configuration key is off, so the upgrade is still marked Completed.
                        pending = this.prepareAndExecutePositionForecastLicenseUpdate() ? 1 : 0;
                        break;

                    case RALRANORDataUpgradeType.UpdateAttachmentSupportingNatureInLeaveSetup:
                        {
                            string updateSql = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            // Gives leave setups with MandatoryAttachment set to 1 and an empty
                            // AttachmentSupports the text 'Leave request'. As with the other SQL
                            // cases, the affected-row count decides the outcome.
                            updateSql = "update SDSLeaveSetup set AttachmentSupports = 'Leave request' ";
                            updateSql = (updateSql + "where  AttachmentSupports  = '' and MandatoryAttachment = 1");
                            pending = (int)this.execSQL(updateSql);
                            break;
                        }

                    // A type with no case here returns 0. Adding a type to setDataUpgradeTypes
                    // without a script therefore leaves its row in Error after every Process run.
                    default:
                        pending = 0;
                        break;
                }
                return pending;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteScript", 138);
            }
        }

        /// <summary>
        /// Public entry for filling the upgrade table. It uses the same wrapper handling as Process
        /// but has no arguments to pass along.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public void loadData()
        {
            if (RALRANORDataUpgradeService.RALRANORDataUpgradeServiceCoCHelper.loadDataList.Count > 0)
            {
                var CoCMethodStack = getCoCMethodStack("loadData");
                CoCMethodStack.Push(0);
                
                       try
                       {
                           RALRANORDataUpgradeService.RALRANORDataUpgradeServiceCoCHelper.loadDataNext(this);
                       }
                       finally
                       {
                           CoCMethodStack.Pop();
                           if (CoCMethodStack.Count <= 0)
                           {
                               removeCoCMethodStack("loadData");
                           }
                       }
                   
            }
            else
            {
                loadDataCore();
            }
        }

        /// <summary>
        /// Signature for loadData wrappers: the instance only.
        /// </summary>
        public delegate void loadData_Delegate(RALRANORDataUpgradeService noop1);

        /// <summary>
        /// Inserts one RALRANORDataUpgrade row for each upgrade type that has no row yet. Repeat
        /// calls add rows only for types that are new, and never reset an existing row's status or
        /// times.
        /// </summary>
        public void loadDataCore()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool CoCHadException = false;
            RALRANORDataUpgrade NewUpgradeEntry = null;
            DataArea dataArea = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::loadData", 208);
                CoCHadException = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORDataUpgradeService.loadData", 1, "Brivanor");
                
                if ((loadDataPreHandler != null) || (loadDataPostHandler != null))
                {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (loadDataPreHandler != null)
                    {
                        loadDataPreHandler(prePostArgs);
                    }
                }
                
                RALRANORDataUpgrade DataUpgrade = new RALRANORDataUpgrade();
                NewUpgradeEntry = new RALRANORDataUpgrade();
                RALRANORDataUpgradeType dataUpgradeType = RALRANORDataUpgradeType.ESSRoleUpgrade;
                System.Object[] setDataUpgradeTypesContainer = global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                bool IsCompany = false;
                // The returned array decides which types get rows and the order in which they are
                // checked and inserted.
                setDataUpgradeTypesContainer = this.setDataUpgradeTypes();
                // Positions run from 1 to qlen, the way X++ container positions are numbered.
                for (System.Int32 i = 1; i <= global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(setDataUpgradeTypesContainer); i++)
                {
                    // Each element is stored as an object, so it is converted through its integer
                    // value back to the enum.
                    dataUpgradeType = (RALRANORDataUpgradeType)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(setDataUpgradeTypesContainer, i));
                    NewUpgradeEntry.Find(NewUpgradeEntry.__tablehandle());
                    NewUpgradeEntry.FirstOnly();
                    // Looks up any existing row for the type. FirstOnly is enough because only the
                    // existence of a row matters.
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(NewUpgradeEntry, RALRANORDataUpgrade.__k_DataUpgradeType_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)dataUpgradeType), 18), NewUpgradeEntry);
                    NewUpgradeEntry.EndFind();
                    if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(NewUpgradeEntry.RecId) ? true : false))
                    {
                        // An existing row is left as it is, whatever its status, so rows in Error
                        // or Pending keep that status for Process to pick up.
                        continue;
                    }

                    dataArea = new DataArea();
                    bool isStatusCheckRequired = false;
                    System.Int32 noOfRecords = 0;
                    // For the three types that checkDataSharingType returns true for, counting
                    // stops after the first company.
                    IsCompany = this.checkDataSharingType(dataUpgradeType);
                    // Walks the DataArea rows whose isVirtual flag is 0, that is, the non-virtual
                    // companies.
                    dataArea.Search(dataArea.__tablehandle());
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dataArea, DataArea.__k_isVirtual_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), dataArea);
                    while ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dataArea.NextRec()) ? true : false))
                    {
                        // changecompany switches the company context for the count and restores it
                        // when the using block ends. Each call therefore counts that company's own
                        // rows.
                        using (global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(dataArea.id))
                        {
                            // Worked example: three companies with 2, 0 and 5 matching records
                            // give 7 for a per-company type. For a type in checkDataSharingType
                            // only the first company's 2 is taken. Two of those three types query
                            // cross-company, so that first figure already covers every company.
                            noOfRecords += (int)this.setRecordsCount(dataUpgradeType);
                        }

                        if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(IsCompany) ? true : false))
                        {
                            break;
                        }
                    }

                    // Any positive total means work remains. A zero total means the type has
                    // nothing to change.
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(noOfRecords > 0))
                    {
                        isStatusCheckRequired = true;
                    }

                    // Clear resets the buffer between inserts, so no field from the previous
                    // type's row carries over into the new one.
                    DataUpgrade.Clear();
                    DataUpgrade.DataUpgradeType = dataUpgradeType;
                    // The description is truncated again to the Description field's length before
                    // it is stored.
                    DataUpgrade.Description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.setDataUpgradeTypeDescription(dataUpgradeType), "Description");
                    if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(isStatusCheckRequired) ? true : false))
                    {
                        // Pending rows get null start and end times. Process fills them in when it
                        // runs the upgrade.
                        DataUpgrade.Status = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Pending;
                        DataUpgrade.StartDateAndTime = Global.utcDateTimeNull();
                        DataUpgrade.EndDateAndTime = Global.utcDateTimeNull();
                    }
                    else
                    {
                        // A type with nothing to change is recorded as already done, with both
                        // times set to now. Process will not pick the row up, because its query
                        // asks for Pending or Error.
                        DataUpgrade.Status = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Completed;
                        DataUpgrade.StartDateAndTime = DateTimeUtil.utcNow();
                        DataUpgrade.EndDateAndTime = DateTimeUtil.utcNow();
                    }
                    // insert runs the table's insert logic. Process, by contrast, writes its
                    // changes with doUpdate.
                    DataUpgrade.Insert();
                }
                
                // The post handler runs only when every type was handled without an exception
                // escaping the loop.
                if (loadDataPostHandler != null)
                {
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loadDataPostHandler(prePostArgs);
                }
                
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::loadData", 208);
                if (CoCHadException)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORDataUpgradeService.loadData", 1, "Brivanor");
                }

                // Disposes the buffers declared before the try. The null checks cover an exception
                // raised before they were created.
                NewUpgradeEntry?.dispose();
                dataArea?.dispose();
            }
        }

        /// <summary>
        /// Returns true for ESSRoleUpgrade, UpdateGradeIdInWorkerTrans and
        /// UpdatePositionForecastLicense, the types whose count loadData takes from one company
        /// only. Every other value, including an unlisted one, gives false.
        /// </summary>
        private bool checkDataSharingType([global::System.Runtime.InteropServices.In()] RALRANORDataUpgradeType _dataUpgradeType)
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::checkDataSharingType", 224);
                bool continueRun = false;
                switch (_dataUpgradeType)
                {
                    case RALRANORDataUpgradeType.ESSRoleUpgrade:
                    case RALRANORDataUpgradeType.UpdateGradeIdInWorkerTrans:
                    case RALRANORDataUpgradeType.UpdatePositionForecastLicense:
                        continueRun = true;
                        break;
                    default:
                        break;
                }
                return continueRun;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::checkDataSharingType", 224);
            }
        }

        /// <summary>
        /// Maps an upgrade type to the text stored on its row. Each text is truncated to the
        /// Description field's length. An unlisted type yields the null string from GetNullString.
        /// </summary>
        private System.String setDataUpgradeTypeDescription([global::System.Runtime.InteropServices.In()] RALRANORDataUpgradeType _dataUpgradeType)
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::setDataUpgradeTypeDescription", 270);
                string description = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                switch (_dataUpgradeType)
                {
                    case RALRANORDataUpgradeType.ESSRoleUpgrade:
                        description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("ESS V1 role to ESS V2 Role", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateGradeIdInWorkerTrans:
                        description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Update grade id in worker transaction", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateHROperationVisaType:
                        description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Update visa type enum value in leave request", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateRequestWorkerNameAlias:
                        description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Update worker search name in leave, business trip, excuse and general request", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateMobileSourceIfNotESS:
                        description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Update source for mobile checkin if it's not ESS", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateMobileAttLogAccountName:
                        description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Update account name for mobile attendance log", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateMobileAttLogLocationName:
                        description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Update location name for mobile attendance log", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdatePositionForecastLicense:
                        description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Move Position forecast to Payroll License", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateAttachmentSupportingNatureInLeaveSetup:
                        description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Update attachment supporting natures for leave setup", "Description");
                        break;
                    default:
                        break;
                }
                return description;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::setDataUpgradeTypeDescription", 270);
            }
        }

        /// <summary>
        /// Builds the fixed set of nine upgrade types that loadData walks. The array size must
        /// match the number of AddToContainer calls, so a new type needs both a larger array and
        /// its own slot.
        /// </summary>
        private global::System.Object[] setDataUpgradeTypes()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::setDataUpgradeTypes", 287);
                RALRANORDataUpgradeType essRoleUpgrade = RALRANORDataUpgradeType.ESSRoleUpgrade;
                RALRANORDataUpgradeType updateGradeIdInWorkerTrans = RALRANORDataUpgradeType.UpdateGradeIdInWorkerTrans;
                RALRANORDataUpgradeType updateHROperationVisaType = RALRANORDataUpgradeType.UpdateHROperationVisaType;
                RALRANORDataUpgradeType updateRequestWorkerNameAlias = RALRANORDataUpgradeType.UpdateRequestWorkerNameAlias;
                RALRANORDataUpgradeType updateMobileSourceIfNotESS = RALRANORDataUpgradeType.UpdateMobileSourceIfNotESS;
                RALRANORDataUpgradeType updateMobileAttLogAccountName = RALRANORDataUpgradeType.UpdateMobileAttLogAccountName;
                RALRANORDataUpgradeType updateMobileAttLogLocationName = RALRANORDataUpgradeType.UpdateMobileAttLogLocationName;
                RALRANORDataUpgradeType updatePositionForecastLicense = RALRANORDataUpgradeType.UpdatePositionForecastLicense;
                RALRANORDataUpgradeType updateAttachmentSupportingNatureInLeaveSetup = RALRANORDataUpgradeType.UpdateAttachmentSupportingNatureInLeaveSetup;
                global::System.Object[] container = new global::System.Object[9];
                // Slots are filled from 8 down to 0. The index argument, not the call order,
                // places each type, so ESSRoleUpgrade ends up at index 0 and
                // UpdateAttachmentSupportingNatureInLeaveSetup at index 8.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(updateAttachmentSupportingNatureInLeaveSetup, 8, container);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(updatePositionForecastLicense, 7, container);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(updateMobileAttLogLocationName, 6, container);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(updateMobileAttLogAccountName, 5, container);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(updateMobileSourceIfNotESS, 4, container);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(updateRequestWorkerNameAlias, 3, container);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(updateHROperationVisaType, 2, container);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(updateGradeIdInWorkerTrans, 1, container);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(essRoleUpgrade, 0, container);
                return container;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::setDataUpgradeTypes", 287);
            }
        }

        /// <summary>
        /// Returns a per-type figure that loadData and Process treat as the number of records still
        /// to upgrade. Each case requests an aggregate on RecId through a FieldList and filters the
        /// rows the matching script would change. After EndFind it reads the buffer's RecId and
        /// narrows it to int. An unlisted type returns 0.
        /// </summary>
        private System.Int32 setRecordsCount([global::System.Runtime.InteropServices.In()] RALRANORDataUpgradeType _dataUpgradeType)
        {
            SecurityRole role = null;
            SecurityUserRole userRole = null;
            MPLegalCommitment LegalCommitment = null;
            MPWorkerTransHeader WorkerTransHeader = null;
            SDSLeaveRequest LeaveRequest = null;
            SDSBusinessTripRequest BusinessTripRequest = null;
            SDSExcuseRequest ExcuseRequest = null;
            SDSGeneralRequestTrans GeneralRequestTrans = null;
            MPAttendanceLog AttendanceLog = null;
            MPAttendanceLog_Mobile MobileAttendanceLog = null;
            MPParameters mpParameters = null;
            SDSLeaveSetup AttachmentSupportingNatureInLeaveSetup = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::setRecordsCount", 415);
                System.Int32 id = 0;
                // role and userRole are created for every type, so the finally block always has
                // these two buffers to dispose.
                role = new SecurityRole();
                userRole = new SecurityUserRole();
                switch (_dataUpgradeType)
                {
                    case RALRANORDataUpgradeType.ESSRoleUpgrade:
                        {
                            // Aggregates SecurityUserRole rows joined to SecurityRole through the
                            // role's RecId, with the role's AotName compared against SDSuser and
                            // SDSManager. These are the assignments that the ESS role script
                            // converts.
                            userRole.Find(userRole.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList countList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 recIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(userRole.__tablehandle(), "RecId");
                            countList.Add(recIdFieldId, 121);
                            userRole.AggregationList(countList);
                            role.Join(0, userRole, role.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.fieldExpr role2Id_Recid = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(role, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(role.__tablehandle(), "RecId"));
                            global::Microsoft.Dynamics.Ax.Xpp.binNode role2Id = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(role2Id_Recid, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_SecurityRole_ID), 18);
                            global::Microsoft.Dynamics.Ax.Xpp.binNode ralranorUserName = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(role, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("SDSuser"), 18);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(role2Id, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(ralranorUserName, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(role, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("SDSManager"), 18), 14), 13), role);
                            userRole.EndFind();
                            id = (int)(userRole.RecId);
                            break;
                        }

                    case RALRANORDataUpgradeType.UpdateGradeIdInWorkerTrans:
                        {
                            LegalCommitment = new MPLegalCommitment();
                            WorkerTransHeader = new MPWorkerTransHeader();
                            // CrossCompany applies to the query that follows, so the figure covers
                            // every company. This is why loadData takes it from one company only.
                            global::Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                            WorkerTransHeader.Find(WorkerTransHeader.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList countList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 recIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(WorkerTransHeader.__tablehandle(), "RecId");
                            countList.Add(recIdFieldId, 121);
                            WorkerTransHeader.AggregationList(countList);
                            // Looks at headers with an empty GradeId and a Worker compared against
                            // 0. They are joined to legal commitments for the same worker whose
                            // ValidFrom and ValidTo are checked against Today() and whose GradeId
                            // is compared against an empty string, mirroring the SQL script.
                            global::Microsoft.Dynamics.Ax.Xpp.binNode gradeIdNull = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkerTransHeader, MPWorkerTransHeader.__k_GradeId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(gradeIdNull, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13), WorkerTransHeader);
                            LegalCommitment.Join(0, WorkerTransHeader, LegalCommitment.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.fieldExpr legalCommitWorker = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(LegalCommitment, MPLegalCommitment.__k_Worker_ID);
                            global::Microsoft.Dynamics.Ax.Xpp.binNode workerTransWorker = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(legalCommitWorker, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(WorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), 18);
                            global::Microsoft.Dynamics.Ax.Xpp.binNode validFrom = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerTransWorker, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(LegalCommitment, MPLegalCommitment.__k_ValidFrom_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 17), 13);
                            global::Microsoft.Dynamics.Ax.Xpp.binNode validityDates = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(validFrom, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(LegalCommitment, MPLegalCommitment.__k_ValidTo_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 21), 13);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(validityDates, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(LegalCommitment, MPLegalCommitment.__k_GradeId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(""), 19), 13), LegalCommitment);
                            WorkerTransHeader.EndFind();
                            id = (int)WorkerTransHeader.RecId;
                            break;
                        }

                    case RALRANORDataUpgradeType.UpdateHROperationVisaType:
                        {
                            LeaveRequest = new SDSLeaveRequest();
                            LeaveRequest.Find(LeaveRequest.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList countList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 recIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(LeaveRequest.__tablehandle(), "RecId");
                            countList.Add(recIdFieldId, 121);
                            LeaveRequest.AggregationList(countList);
                            // Aggregates leave requests whose VisaTypes is tested against
                            // MultipleEntry and SingleEntry. The script for this type changes the
                            // same column.
                            global::Microsoft.Dynamics.Ax.Xpp.binNode multipleEntry = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(LeaveRequest, SDSLeaveRequest.__k_VisaTypes_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.LanneNexVisaType_Values.MultipleEntry), 18);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(multipleEntry, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(LeaveRequest, SDSLeaveRequest.__k_VisaTypes_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.LanneNexVisaType_Values.SingleEntry), 18), 14), LeaveRequest);
                            LeaveRequest.EndFind();
                            id = (int)LeaveRequest.RecId;
                            break;
                        }

                    case RALRANORDataUpgradeType.UpdateRequestWorkerNameAlias:
                        {
                            LeaveRequest = new SDSLeaveRequest();
                            BusinessTripRequest = new SDSBusinessTripRequest();
                            ExcuseRequest = new SDSExcuseRequest();
                            GeneralRequestTrans = new SDSGeneralRequestTrans();
                            // Runs four separate aggregate queries, one per request table, each
                            // filtered on an empty WorkerName.
                            LeaveRequest.Find(LeaveRequest.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList leaveRequestCountList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 leaveRequestRecIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(LeaveRequest.__tablehandle(), "RecId");
                            leaveRequestCountList.Add(leaveRequestRecIdFieldId, 121);
                            LeaveRequest.AggregationList(leaveRequestCountList);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(LeaveRequest, SDSLeaveRequest.__k_WorkerName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), LeaveRequest);
                            LeaveRequest.EndFind();
                            BusinessTripRequest.Find(BusinessTripRequest.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList businessTripCountList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 businessTripRecIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(BusinessTripRequest.__tablehandle(), "RecId");
                            businessTripCountList.Add(businessTripRecIdFieldId, 121);
                            BusinessTripRequest.AggregationList(businessTripCountList);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(BusinessTripRequest, SDSBusinessTripRequest.__k_WorkerName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), BusinessTripRequest);
                            BusinessTripRequest.EndFind();
                            ExcuseRequest.Find(ExcuseRequest.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList excuseCountList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 excuseRecIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ExcuseRequest.__tablehandle(), "RecId");
                            excuseCountList.Add(excuseRecIdFieldId, 121);
                            ExcuseRequest.AggregationList(excuseCountList);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ExcuseRequest, SDSExcuseRequest.__k_WorkerName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), ExcuseRequest);
                            ExcuseRequest.EndFind();
                            GeneralRequestTrans.Find(GeneralRequestTrans.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList generalRequestCountList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 generalRequestRecIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(GeneralRequestTrans.__tablehandle(), "RecId");
                            generalRequestCountList.Add(generalRequestRecIdFieldId, 121);
                            GeneralRequestTrans.AggregationList(generalRequestCountList);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(GeneralRequestTrans, SDSGeneralRequestTrans.__k_WorkerName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), GeneralRequestTrans);
                            GeneralRequestTrans.EndFind();
                            // The four figures are added together. For example, 3 leave, 0 trip, 1
                            // excuse and 2 general requests with a blank name give 6.
                            id = (int)(LeaveRequest.RecId + BusinessTripRequest.RecId + ExcuseRequest.RecId + GeneralRequestTrans.RecId);
                            break;
                        }

                    case RALRANORDataUpgradeType.UpdateMobileSourceIfNotESS:
                        {
                            AttendanceLog = new MPAttendanceLog();
                            AttendanceLog.Find(AttendanceLog.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList countList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 recIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(AttendanceLog.__tablehandle(), "RecId");
                            countList.Add(recIdFieldId, 121);
                            AttendanceLog.AggregationList(countList);
                            // Filters mobile check-in logs, where IsMobileCheckin is compared
                            // against 1, on a Source compared against ESS.
                            global::Microsoft.Dynamics.Ax.Xpp.binNode mobileAttLog = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AttendanceLog, MPAttendanceLog.__k_IsMobileCheckin_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(mobileAttLog, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AttendanceLog, MPAttendanceLog.__k_Source_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.ESS), 19), 13), AttendanceLog);
                            AttendanceLog.EndFind();
                            id = (int)AttendanceLog.RecId;
                            break;
                        }

                    // The AccountName and LocationName cases each count only their own blank
                    // field, although the shared script fills both fields.
                    case RALRANORDataUpgradeType.UpdateMobileAttLogAccountName:
                        {
                            MobileAttendanceLog = new MPAttendanceLog_Mobile();
                            MobileAttendanceLog.Find(MobileAttendanceLog.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList countList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 recIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MobileAttendanceLog.__tablehandle(), "RecId");
                            countList.Add(recIdFieldId, 121);
                            MobileAttendanceLog.AggregationList(countList);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MobileAttendanceLog, MPAttendanceLog_Mobile.__k_AccountName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), MobileAttendanceLog);
                            MobileAttendanceLog.EndFind();
                            id = (int)MobileAttendanceLog.RecId;
                            break;
                        }

                    case RALRANORDataUpgradeType.UpdateMobileAttLogLocationName:
                        {
                            MobileAttendanceLog = new MPAttendanceLog_Mobile();
                            MobileAttendanceLog.Find(MobileAttendanceLog.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList countList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 recIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MobileAttendanceLog.__tablehandle(), "RecId");
                            countList.Add(recIdFieldId, 121);
                            MobileAttendanceLog.AggregationList(countList);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MobileAttendanceLog, MPAttendanceLog_Mobile.__k_LocationName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), MobileAttendanceLog);
                            MobileAttendanceLog.EndFind();
                            id = (int)MobileAttendanceLog.RecId;
                            break;
                        }

                    case RALRANORDataUpgradeType.UpdatePositionForecastLicense:
                        {
                            mpParameters = new MPParameters();
                            // Without the MPRecruitment configuration key the figure is 0, so
                            // loadData marks this type Completed straight away.
                            if (Global.isConfigurationkeyEnabled(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
                            {
                                global::Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                                // Cross-company aggregate over parameter rows, filtered on
                                // EnablePositionForecast compared against 0.
                                mpParameters.Find(mpParameters.__tablehandle());
                                global::Microsoft.Dynamics.Ax.Xpp.FieldList countList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                                System.Int32 recIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mpParameters.__tablehandle(), "RecId");
                                countList.Add(recIdFieldId, 121);
                                mpParameters.AggregationList(countList);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpParameters, MPParameters.__k_EnablePositionForecast_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), mpParameters);
                                mpParameters.EndFind();
                                id = (int)mpParameters.RecId;
                            }
                            else
                            {
                                id = 0;
                            }

                            break;
                        }

                    case RALRANORDataUpgradeType.UpdateAttachmentSupportingNatureInLeaveSetup:
                        {
                            // Counts leave setups by MandatoryAttachment compared against 1 and
                            // AttachmentSupports compared against an empty string. These are the
                            // rows the SQL script fills.
                            AttachmentSupportingNatureInLeaveSetup = new SDSLeaveSetup();
                            AttachmentSupportingNatureInLeaveSetup.Find(AttachmentSupportingNatureInLeaveSetup.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList countList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 recIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(AttachmentSupportingNatureInLeaveSetup.__tablehandle(), "RecId");
                            countList.Add(recIdFieldId, 121);
                            AttachmentSupportingNatureInLeaveSetup.AggregationList(countList);
                            global::Microsoft.Dynamics.Ax.Xpp.binNode mandatoryAttachment = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AttachmentSupportingNatureInLeaveSetup, SDSLeaveSetup.__k_MandatoryAttachment_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(mandatoryAttachment, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AttachmentSupportingNatureInLeaveSetup, SDSLeaveSetup.__k_AttachmentSupports_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 13), AttachmentSupportingNatureInLeaveSetup);
                            AttachmentSupportingNatureInLeaveSetup.EndFind();
                            id = (int)AttachmentSupportingNatureInLeaveSetup.RecId;
                            break;
                        }

                    default:
                        break;
                }
                return id;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::setRecordsCount", 415);
                // Disposes every buffer the chosen case created. The null checks cover the buffers
                // that other cases never assigned.
                role?.dispose();
                userRole?.dispose();
                LegalCommitment?.dispose();
                WorkerTransHeader?.dispose();
                LeaveRequest?.dispose();
                BusinessTripRequest?.dispose();
                ExcuseRequest?.dispose();
                GeneralRequestTrans?.dispose();
                AttendanceLog?.dispose();
                MobileAttendanceLog?.dispose();
                mpParameters?.dispose();
                AttachmentSupportingNatureInLeaveSetup?.dispose();
            }
        }

        /// <summary>
        /// Public so that extensions can wrap it. It returns 1 on success and 0 after a handled
        /// failure, unless a wrapper or the post handler changes the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public System.Int32 prepareAndExecuteESSRoleUpgradeScript()
        {
            if (RALRANORDataUpgradeService.RALRANORDataUpgradeServiceCoCHelper.prepareAndExecuteESSRoleUpgradeScriptList.Count > 0)
            {
                var CoCMethodStack = getCoCMethodStack("prepareAndExecuteESSRoleUpgradeScript");
                CoCMethodStack.Push(0);
                
                       try
                       {
                           // The value is returned through the finally block, so the stack entry
                           // is popped after the wrapper chain's result has been taken.
                           return RALRANORDataUpgradeService.RALRANORDataUpgradeServiceCoCHelper.prepareAndExecuteESSRoleUpgradeScriptNext(this);
                       }
                       finally
                       {
                           CoCMethodStack.Pop();
                           if (CoCMethodStack.Count <= 0)
                           {
                               removeCoCMethodStack("prepareAndExecuteESSRoleUpgradeScript");
                           }
                       }
                   
            }
            else
            {
                return prepareAndExecuteESSRoleUpgradeScriptCore();
            }
        }

        public delegate System.Int32 prepareAndExecuteESSRoleUpgradeScript_Delegate(RALRANORDataUpgradeService noop1);

        /// <summary>
        /// Walks the users that hold any of the four ESS roles. For each user it handles the user
        /// role pair first and then the manager role pair. pending stays 1 unless an exception is
        /// caught, so a run that changes nothing still counts as success.
        /// </summary>
        public System.Int32 prepareAndExecuteESSRoleUpgradeScriptCore()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            SecurityUserRole userRole1 = null;
            SecurityRole role1 = null;
            UserInfo userInfo = null;
            System.Int32 CoCTempRetVal;
            bool CoCHadException = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteESSRoleUpgradeScript", 532);
                CoCHadException = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORDataUpgradeService.prepareAndExecuteESSRoleUpgradeScript", 1, "Brivanor");
                if ((prepareAndExecuteESSRoleUpgradeScriptPreHandler != null) || (prepareAndExecuteESSRoleUpgradeScriptPostHandler != null))
                {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (prepareAndExecuteESSRoleUpgradeScriptPreHandler != null)
                    {
                        prepareAndExecuteESSRoleUpgradeScriptPreHandler(prePostArgs);
                    }
                }
                int pending = 1;
                userRole1 = new SecurityUserRole();
                // Separate buffers for each lookup keep the outer user cursor and the per-user
                // queries from disturbing each other's records.
                SecurityUserRole tempUserRole1 = new SecurityUserRole();
                SecurityUserRole tempUserRole2 = new SecurityUserRole();
                SecurityUserRole tempUserRole3 = new SecurityUserRole();
                role1 = new SecurityRole();
                SecurityRole tempRole1 = new SecurityRole();
                SecurityRole tempRole2 = new SecurityRole();
                SecurityRole tempRole3 = new SecurityRole();
                SecurityRole ralranorSecurityRoleCheck = new SecurityRole();
                userInfo = new UserInfo();
                // Saves the retry state and try level, which the finally block restores after the
                // loop however it ends.
                var swappedRetryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                var hasSetRetryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out var retryCountPtr);
                System.Int32 currentTryLevel = 0;
                try
                {
                    currentTryLevel = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        // The outer loop reads UserInfo ids joined to their role assignments,
                        // where role1's AotName is compared against the two V1 and the two V2 role
                        // names. Only the id field is fetched.
                        userInfo.Search(userInfo.__tablehandle());
                        global::Microsoft.Dynamics.Ax.Xpp.FieldList userInfoFields = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                        userInfoFields.Add(UserInfo.__k_id_ID, 0);
                        userInfo.AggregationList(userInfoFields);
                        userRole1.Join(2, userInfo, userRole1.__tablehandle());
                        global::Microsoft.Dynamics.Ax.Xpp.fieldExpr userRole1User = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userRole1, SecurityUserRole.__k_User_ID);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(userRole1User, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_id_ID), 18), userRole1);
                        role1.Join(2, userRole1, role1.__tablehandle());
                        global::Microsoft.Dynamics.Ax.Xpp.fieldExpr role1Id_Recid = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(role1, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(role1.__tablehandle(), "RecID"));
                        global::Microsoft.Dynamics.Ax.Xpp.binNode role1Id = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(role1Id_Recid, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userRole1, SecurityUserRole.__k_SecurityRole_ID), 18);
                        global::Microsoft.Dynamics.Ax.Xpp.binNode essUserName = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(role1, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("SDSuser"), 18);
                        global::Microsoft.Dynamics.Ax.Xpp.binNode version1Names = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(essUserName, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(role1, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("SDSManager"), 18), 14);
                        global::Microsoft.Dynamics.Ax.Xpp.binNode version2Names = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(version1Names, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(role1, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("RALRANORUserV2"), 18), 14);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(role1Id, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(version2Names, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(role1, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("RALRANORManagerV2"), 18), 14), 13), role1);
                        // Each NextRec yields one user id. Every check below rebuilds its query
                        // from userInfo.id on each pass.
                        while ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(userInfo.NextRec()) ? true : false))
                        {
                            // Looks for an assignment of RALRANORUserV2 to this user, fetching
                            // only its RecId.
                            tempUserRole1.Find(tempUserRole1.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList userV2Fields = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 userV2RecIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tempUserRole1.__tablehandle(), "RecId");
                            userV2Fields.Add(userV2RecIdFieldId, 0);
                            tempUserRole1.AggregationList(userV2Fields);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole1, SecurityUserRole.__k_User_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(userInfo.id), 18), tempUserRole1);
                            tempRole1.Join(2, tempUserRole1, tempRole1.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.fieldExpr tempRole1Id_Recid = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole1, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tempRole1.__tablehandle(), "RecId"));
                            global::Microsoft.Dynamics.Ax.Xpp.binNode tempRole1Id = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tempRole1Id_Recid, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole1, SecurityUserRole.__k_SecurityRole_ID), 18);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tempRole1Id, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole1, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("RALRANORUserV2"), 18), 13), tempRole1);
                            tempUserRole1.EndFind();
                            // A user who already holds RALRANORUserV2 has the old SDSuser assignment
                            // deleted instead of converted. Converting it would give the same role
                            // twice.
                            if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tempUserRole1.RecId) ? true : false))
                            {
                                tempUserRole2.Find(tempUserRole2.__tablehandle());
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole2, SecurityUserRole.__k_User_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(userInfo.id), 18), tempUserRole2);
                                tempRole2.Join(2, tempUserRole2, tempRole2.__tablehandle());
                                global::Microsoft.Dynamics.Ax.Xpp.fieldExpr tempRole2Id_Recid = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole2, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tempRole2.__tablehandle(), "RecId"));
                                global::Microsoft.Dynamics.Ax.Xpp.binNode tempRole2Id = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tempRole2Id_Recid, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole2, SecurityUserRole.__k_SecurityRole_ID), 18);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tempRole2Id, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole2, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("SDSuser"), 18), 13), tempRole2);
                                tempUserRole2.DeleteAll();
                            }
                            else
                            {
                                // Otherwise the SDSuser assignment is repointed to RALRANORUserV2,
                                // keeping the same assignment row. This happens only if RALRANORUserV2
                                // exists as a role, so nothing changes where the new role is
                                // missing.
                                tempUserRole3.Find(tempUserRole3.__tablehandle());
                                // ForUpdate is required because the row found here may be written
                                // back with doUpdate further down.
                                tempUserRole3.ForUpdate();
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole3, SecurityUserRole.__k_User_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(userInfo.id), 18), tempUserRole3);
                                tempRole3.Join(0, tempUserRole3, tempRole3.__tablehandle());
                                global::Microsoft.Dynamics.Ax.Xpp.fieldExpr tempRole3Id_Recid = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole3, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tempRole3.__tablehandle(), "RecId"));
                                global::Microsoft.Dynamics.Ax.Xpp.binNode tempRole3Id = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tempRole3Id_Recid, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole3, SecurityUserRole.__k_SecurityRole_ID), 18);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tempRole3Id, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole3, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("SDSuser"), 18), 13), tempRole3);
                                // A plain select keeps only the first matching SDSuser assignment,
                                // so one row is changed per user on each pass.
                                tempUserRole3.EndFind();
                                if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tempUserRole3.RecId) ? true : false))
                                {
                                    // Checks that the RALRANORUserV2 role record exists and takes
                                    // its RecId as the new SecurityRole value.
                                    ralranorSecurityRoleCheck.Find(ralranorSecurityRoleCheck.__tablehandle());
                                    global::Microsoft.Dynamics.Ax.Xpp.FieldList roleCheckFields = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                                    System.Int32 roleCheckRecIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ralranorSecurityRoleCheck.__tablehandle(), "RecId");
                                    roleCheckFields.Add(roleCheckRecIdFieldId, 0);
                                    ralranorSecurityRoleCheck.AggregationList(roleCheckFields);
                                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralranorSecurityRoleCheck, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("RALRANORUserV2"), 18), ralranorSecurityRoleCheck);
                                    ralranorSecurityRoleCheck.EndFind();
                                    if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralranorSecurityRoleCheck.RecId) ? true : false))
                                    {
                                        // A transaction around a single update. When called from
                                        // Process it is nested inside Process's transaction and
                                        // commits only with it.
                                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                        tempUserRole3.SecurityRole = ralranorSecurityRoleCheck.RecId;
                                        tempUserRole3.doUpdate();
                                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    }
                                }
                            }

                            // Clears the buffers used for the user check, so the manager check
                            // starts from empty records instead of the rows just found.
                            tempUserRole1.Clear();
                            tempRole1.Clear();
                            tempUserRole1.Find(tempUserRole1.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.FieldList managerV2Fields = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                            System.Int32 managerV2RecIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tempUserRole1.__tablehandle(), "RecId");
                            managerV2Fields.Add(managerV2RecIdFieldId, 0);
                            tempUserRole1.AggregationList(managerV2Fields);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole1, SecurityUserRole.__k_User_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(userInfo.id), 18), tempUserRole1);
                            tempRole1.Join(2, tempUserRole1, tempRole1.__tablehandle());
                            global::Microsoft.Dynamics.Ax.Xpp.fieldExpr managerRoleId_Recid = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole1, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tempRole1.__tablehandle(), "RecId"));
                            global::Microsoft.Dynamics.Ax.Xpp.binNode managerRoleId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(managerRoleId_Recid, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole1, SecurityUserRole.__k_SecurityRole_ID), 18);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(managerRoleId, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole1, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("RALRANORManagerV2"), 18), 13), tempRole1);
                            tempUserRole1.EndFind();
                            // The same rule as for users, applied to SDSManager and RALRANORManagerV2.
                            if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tempUserRole1.RecId) ? true : false))
                            {
                                // Cleared because the user branch may already have used these
                                // buffers on this pass.
                                tempUserRole2.Clear();
                                tempRole2.Clear();
                                tempUserRole2.Find(tempUserRole2.__tablehandle());
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole2, SecurityUserRole.__k_User_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(userInfo.id), 18), tempUserRole2);
                                tempRole2.Join(2, tempUserRole2, tempRole2.__tablehandle());
                                global::Microsoft.Dynamics.Ax.Xpp.fieldExpr tempRole2Id_Recid = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole2, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tempRole2.__tablehandle(), "RecId"));
                                global::Microsoft.Dynamics.Ax.Xpp.binNode tempRole2Id = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tempRole2Id_Recid, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole2, SecurityUserRole.__k_SecurityRole_ID), 18);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tempRole2Id, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole2, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("SDSManager"), 18), 13), tempRole2);
                                tempUserRole2.DeleteAll();
                            }
                            else
                            {
                                // Cleared for the same reason, so the SDSManager lookup does not
                                // start from the SDSuser row.
                                tempUserRole3.Clear();
                                tempRole3.Clear();
                                tempUserRole3.Find(tempUserRole3.__tablehandle());
                                tempUserRole3.ForUpdate();
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole3, SecurityUserRole.__k_User_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(userInfo.id), 18), tempUserRole3);
                                tempRole3.Join(0, tempUserRole3, tempRole3.__tablehandle());
                                global::Microsoft.Dynamics.Ax.Xpp.fieldExpr tempRole3Id_Recid = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole3, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tempRole3.__tablehandle(), "RecId"));
                                global::Microsoft.Dynamics.Ax.Xpp.binNode tempRole3Id = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tempRole3Id_Recid, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempUserRole3, SecurityUserRole.__k_SecurityRole_ID), 18);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(tempRole3Id, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tempRole3, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("SDSManager"), 18), 13), tempRole3);
                                tempUserRole3.EndFind();
                                if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tempUserRole3.RecId) ? true : false))
                                {
                                    // Cleared because the buffer may still hold the RALRANORUserV2
                                    // record found for the user pair.
                                    ralranorSecurityRoleCheck.Clear();
                                    ralranorSecurityRoleCheck.Find(ralranorSecurityRoleCheck.__tablehandle());
                                    global::Microsoft.Dynamics.Ax.Xpp.FieldList roleCheckFields = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                                    System.Int32 roleCheckRecIdFieldId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ralranorSecurityRoleCheck.__tablehandle(), "RecId");
                                    roleCheckFields.Add(roleCheckRecIdFieldId, 0);
                                    ralranorSecurityRoleCheck.AggregationList(roleCheckFields);
                                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralranorSecurityRoleCheck, SecurityRole.__k_AotName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode("RALRANORManagerV2"), 18), ralranorSecurityRoleCheck);
                                    ralranorSecurityRoleCheck.EndFind();
                                    if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralranorSecurityRoleCheck.RecId) ? true : false))
                                    {
                                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                        tempUserRole3.SecurityRole = ralranorSecurityRoleCheck.RecId;
                                        tempUserRole3.doUpdate();
                                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    }
                                }
                            }
                        }
                    }
                    catch (System.Exception exception)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(currentTryLevel);
                        global::Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exception);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (hasSetRetryCount != 0)
                        {
                            throw;
                        }

                        pending = 0;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(retryCountPtr);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(currentTryLevel);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(swappedRetryCount);
                }
                // The post handler sees the result in the args and may replace it. The value read
                // back is converted to int and returned.
                CoCTempRetVal = pending;
                if (prepareAndExecuteESSRoleUpgradeScriptPostHandler != null)
                {
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(CoCTempRetVal);
                    prepareAndExecuteESSRoleUpgradeScriptPostHandler(prePostArgs);
                    CoCTempRetVal = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                
                return CoCTempRetVal;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteESSRoleUpgradeScript", 532);
                if (CoCHadException)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORDataUpgradeService.prepareAndExecuteESSRoleUpgradeScript", 1, "Brivanor");
                }

                // Disposes the three buffers declared before the try. Null checks cover an
                // exception raised before they were created.
                userRole1?.dispose();
                role1?.dispose();
                userInfo?.dispose();
            }
        }

        /// <summary>
        /// Sets Source to ESS on every mobile check-in attendance log, where IsMobileCheckin is
        /// compared against 1, with one transaction per row. Returns true, or false after a caught
        /// exception that is not rethrown.
        /// </summary>
        private bool prepareAndExecuteAttLogSourceUpgradeScript()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteAttLogSourceUpgradeScript", 556);
                MPAttendanceLog mpAttendanceLog = new MPAttendanceLog();
                bool pending = true;
                var swappedRetryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                var hasSetRetryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out var retryCountPtr);
                System.Int32 currentTryLevel = 0;
                try
                {
                    currentTryLevel = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        mpAttendanceLog.Search(mpAttendanceLog.__tablehandle());
                        // ForUpdate lets each fetched row be written back with doUpdate inside the
                        // loop.
                        mpAttendanceLog.ForUpdate();
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceLog, MPAttendanceLog.__k_IsMobileCheckin_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), mpAttendanceLog);
                        while ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpAttendanceLog.NextRec()) ? true : false))
                        {
                            // Each row gets its own small transaction. Nested inside Process's
                            // transaction, these commit only when Process commits.
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            mpAttendanceLog.Source = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.ESS;
                            mpAttendanceLog.doUpdate();
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                    catch (System.Exception exception)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(currentTryLevel);
                        global::Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exception);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (hasSetRetryCount != 0)
                        {
                            throw;
                        }

                        pending = false;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(retryCountPtr);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(currentTryLevel);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(swappedRetryCount);
                }
                return pending;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteAttLogSourceUpgradeScript", 556);
            }
        }

        /// <summary>
        /// For each mobile log with a blank AccountName or LocationName, copies the names from the
        /// first MPAttendanceLocationLine that matches its Location, LocationType and AccountNum.
        /// Logs without such a line are left unchanged and are not treated as failures.
        /// </summary>
        private bool prepareAndExecuteMobileAttLogfieldsUpgradeScript()
        {
            MPAttendanceLocationLine AttendanceLocation = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteMobileAttLogfieldsUpgradeScript", 602);
                bool pending = true;
                MPAttendanceLog_Mobile AttendanceLog = new MPAttendanceLog_Mobile();
                AttendanceLocation = new MPAttendanceLocationLine();
                var swappedRetryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                var hasSetRetryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out var retryCountPtr);
                System.Int32 currentTryLevel = 0;
                try
                {
                    currentTryLevel = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        AttendanceLog.Search(AttendanceLog.__tablehandle());
                        AttendanceLog.ForUpdate();
                        global::Microsoft.Dynamics.Ax.Xpp.binNode MobileAttLogNames = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AttendanceLog, MPAttendanceLog_Mobile.__k_AccountName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MobileAttLogNames, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AttendanceLog, MPAttendanceLog_Mobile.__k_LocationName_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 14), AttendanceLog);
                        while ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(AttendanceLog.NextRec()) ? true : false))
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            AttendanceLocation.Find(AttendanceLocation.__tablehandle());
                            AttendanceLocation.FirstOnly();
                            global::Microsoft.Dynamics.Ax.Xpp.binNode locationMatches = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AttendanceLocation, MPAttendanceLocationLine.__k_Location_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(AttendanceLog.Location), 18);
                            global::Microsoft.Dynamics.Ax.Xpp.binNode locationTypeMatches = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(locationMatches, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AttendanceLocation, MPAttendanceLocationLine.__k_LocationType_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode((int)AttendanceLog.LocationType), 18), 13);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(locationTypeMatches, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AttendanceLocation, MPAttendanceLocationLine.__k_AccountNum_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(AttendanceLog.AccountNum), 18), 13), AttendanceLocation);
                            AttendanceLocation.EndFind();
                            if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(AttendanceLocation.RecId) ? true : false))
                            {
                                // Only a blank field is overwritten, so a name already set on the
                                // log is kept even if the location line holds a different one.
                                if ((global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AttendanceLog.AccountName, "") ? true : false))
                                {
                                    // Truncated to the length of the Name type before assignment.
                                    AttendanceLog.AccountName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(AttendanceLocation.AccountName, "Name");
                                }

                                if ((global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AttendanceLog.LocationName, "") ? true : false))
                                {
                                    // Truncated to the length of the LogisticsLocationRoleName
                                    // type before assignment.
                                    AttendanceLog.LocationName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(AttendanceLocation.LocationDescription, "LogisticsLocationRoleName");
                                }

                                AttendanceLog.doUpdate();
                            }

                            // Commits even when no location line matched, which closes the
                            // transaction opened for this row.
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                    catch (System.Exception exception)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(currentTryLevel);
                        global::Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exception);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (hasSetRetryCount != 0)
                        {
                            throw;
                        }

                        pending = false;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(retryCountPtr);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(currentTryLevel);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(swappedRetryCount);
                }
                return pending;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteMobileAttLogfieldsUpgradeScript", 602);
                AttendanceLocation?.dispose();
            }
        }

        /// <summary>
        /// When the MPRecruitment configuration key is on, sets EnablePositionForecast to 1 on
        /// every parameter row where it is 0, by raw SQL across all companies. With the key off it
        /// returns true at once. The affected-row count is discarded, so success does not depend on
        /// how many rows changed.
        /// </summary>
        private bool prepareAndExecutePositionForecastLicenseUpdate()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecutePositionForecastLicenseUpdate", 626);
                bool pending = true;
                string updateSql = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                var swappedRetryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                var hasSetRetryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out var retryCountPtr);
                System.Int32 currentTryLevel = 0;
                try
                {
                    currentTryLevel = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        if (Global.isConfigurationkeyEnabled(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
                        {
                            updateSql = "UPDATE MPPARAMETERS SET EnablePositionForecast = 1 WHERE EnablePositionForecast = 0";
                            this.execSQL(updateSql);
                        }
                        else
                        {
                            // The early return still passes through the finally block below, which
                            // restores the retry state and the try level.
                            return pending;
                        }
                    }
                    catch (System.Exception exception)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(currentTryLevel);
                        global::Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exception);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (hasSetRetryCount != 0)
                        {
                            throw;
                        }

                        pending = false;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(retryCountPtr);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(currentTryLevel);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(swappedRetryCount);
                }
                return pending;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecutePositionForecastLicenseUpdate", 626);
            }
        }

        /// <summary>
        /// Runs one SQL text on a direct connection and returns the affected-row count from
        /// executeUpdate. The statement goes to the database as written, without table methods or
        /// automatic company filtering.
        /// </summary>
        private System.Int32 execSQL([global::System.Runtime.InteropServices.In()] string _sql)
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::execSQL", 644);
                Connection con = null;
                SqlStatementExecutePermission permission = null;
                System.Int32 sqlRecordsAffected = 0;
                con = (Connection)(object)new Connection().VerifyKernelClass();
                // The permission is created for this exact text and asserted just before
                // execution. revertAssert ends the assertion once executeUpdate returns.
                permission = (SqlStatementExecutePermission)(object)new SqlStatementExecutePermission(_sql).VerifyKernelClass();
                permission.assert();
                sqlRecordsAffected = con.createStatement().executeUpdate(_sql);
                global::Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                return sqlRecordsAffected;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeService.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeService::execSQL", 644);
            }
        }

        /// <summary>
        /// Per-instance map from method name to the stack of wrapper positions, one entry for each
        /// wrapped call in progress. It is null until the first wrapped call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<System.String, global::System.Collections.Generic.Stack<global::System.Int32>> coCMethodStacks;

        /// <summary>
        /// Creates the dictionary on first use and returns the stack for the given name, adding an
        /// empty one if it is absent. It never returns null.
        /// </summary>
        private global::System.Collections.Generic.Stack<global::System.Int32> getCoCMethodStack(System.String methodName)
        {
            if (coCMethodStacks == null)
            {
                coCMethodStacks = new global::System.Collections.Generic.Dictionary<System.String, global::System.Collections.Generic.Stack<global::System.Int32>>();
            }

            global::System.Collections.Generic.Stack<global::System.Int32> retVal;
            if (this.coCMethodStacks.TryGetValue(methodName, out retVal))
            {
                return retVal;
            }

            retVal = new global::System.Collections.Generic.Stack<global::System.Int32>();
            this.coCMethodStacks.Add(methodName, retVal);
            return retVal;
        }

        /// <summary>
        /// Assumes the dictionary exists. This holds because the method is only called after
        /// getCoCMethodStack in the same public method call.
        /// </summary>
        private void removeCoCMethodStack(System.String methodName)
        {
            this.coCMethodStacks.Remove(methodName);
        }
    }
}
