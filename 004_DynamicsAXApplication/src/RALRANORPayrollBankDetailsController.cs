/*
 * Runs the payroll bank details report as an SRS report controller, and can limit its pay cycle
 * data source to the pay cycle record passed in by the caller. Each overridable step
 * (prePromptModifyContract, preRunModifyContract and main) first checks a static handler list in
 * the nested helper. When that list is empty, the step calls its Impl method directly. Otherwise
 * it walks the registered handlers, using a stack of next-handler indexes to track its position.
 * The instance steps keep these stacks in a per-object dictionary keyed by method name, while the
 * static main keeps its stack in a session slot. The helper falls back to the Impl method once no
 * further handler applies.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
        
    public class RALRANORPayrollBankDetailsController : SrsReportRunController
    {
        /// <summary>
        /// Delegate shapes stored in the helper's handler lists; the instance handlers receive the
        /// controller, and the main handler receives only the Args because main is static.
        /// </summary>
        public delegate void PrePromptModifyContractHandler(RALRANORPayrollBankDetailsController p0);
        public delegate void PreRunModifyContractHandler(RALRANORPayrollBankDetailsController p0);
        public delegate void MainHandler(Args p0);
        
        /// <summary>
        /// Per-instance map from method name to a stack of next-handler indexes, created on first
        /// use by getHandlerStack and trimmed by removeHandlerStack. Each push stands for one
        /// active call of that method, so a nested call of the same method gets its own index
        /// frame.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> handlerStacks;
        
        public RALRANORPayrollBankDetailsController()
        {
            // base.@new runs only when __shouldCallNew, dispatched to the runtime type's override,
            // reports this exact class.
            if (__shouldCallNew(typeof(RALRANORPayrollBankDetailsController)))
            {
                base.@new();
            }
        }
        
        /// <summary>
        /// Returns true only for typeof this class, so the constructor check passes when this
        /// override is the one in effect.
        /// </summary>
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(RALRANORPayrollBankDetailsController);
        }
        
        protected override void prePromptModifyContract()
        {
            // With no registered handlers the Impl body runs directly and no stack is created.
            if (RALRANORPayrollBankDetailsControllerCoCHelper.prePromptModifyContractList.Count <= 0)
            {
                prePromptModifyContractImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getHandlerStack("prePromptModifyContract");
                // Pushing 0 opens a frame that tells the helper to start its search at the first
                // handler.
                stack.Push(0);
                RALRANORPayrollBankDetailsControllerCoCHelper.callPrePromptModifyContract(this);
            }
            finally
            {
                // The pop runs in finally, so an exception from a handler still closes this call's
                // frame. The dictionary entry is dropped once no outer call of the same method is
                // still active.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeHandlerStack("prePromptModifyContract");
                }
            }
        }
        
        protected void prePromptModifyContractImpl()
        {
            parmReportContract().parmQueryContracts().lookup(getFirstQueryContractKey());
        }
        
        protected override void preRunModifyContract()
        {
            if (RALRANORPayrollBankDetailsControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                preRunModifyContractImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getHandlerStack("preRunModifyContract");
                stack.Push(0);
                RALRANORPayrollBankDetailsControllerCoCHelper.callPreRunModifyContract(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeHandlerStack("preRunModifyContract");
                }
            }
        }
        
        protected void preRunModifyContractImpl()
        {
            Query query = null;
            QueryBuildDataSource queryBuildDataSource = null;
            MPPayCycles payCycles = new MPPayCycles();
            // The record comes from the run's Args; mainImpl passes these in through parmArgs
            // before startOperation.
            Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args.@record();
            MPPayCycles callerPayCycles;
            // A bare Common means no typed record was passed. Any other runtime type is read as a
            // pay cycle record through its map table, and the cast throws if that table is not
            // MPPayCycles.
            if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                callerPayCycles = (MPPayCycles)callerRecord.GetMapTable();
            }
            else
            {
                // Without a caller record, a fresh buffer set to a null cursor is used, and the
                // range below depends on its RecId.
                callerPayCycles = new MPPayCycles();
                callerPayCycles.SetNullCursor();
            }
            payCycles = callerPayCycles;
            query = getFirstQuery();
            // Finds the pay cycle data source in the report's first query; any range is attached
            // to that data source.
            queryBuildDataSource = query.dataSourceTable(MPPayCycles.__k_MPPayCyclesId);
            // A nonzero RecId marks a real record, and only then is the query limited to that pay
            // cycle ID, formatted by queryValue as a range value. For example, RecId 0 skips the
            // range, so the query runs without a pay cycle filter.
            if (TrueFalseHelper.TrueFalse(payCycles.RecId))
            {
                queryBuildDataSource.addRange(MPPayCycles.__k_MPPayCycleID_ID).value(Global.queryValue(payCycles.MPPayCycleID));
            }
        }
        
        public static void main(Args _args)
        {
            // Same dispatch as the instance steps, but main is static, so its index stack lives in
            // the session rather than on an object.
            if (RALRANORPayrollBankDetailsControllerCoCHelper.mainList.Count <= 0)
            {
                mainImpl(_args);
                return;
            }
            try
            {
                // Only the outermost main call creates the session stack; nested calls reuse it,
                // and each call pushes its own frame.
                if (getMainHandlerStack() == null)
                {
                    setMainHandlerStack(new System.Collections.Generic.Stack<int>());
                }
                getMainHandlerStack().Push(0);
                // The instance is null because main has no object; callMain reads the stack from
                // the session.
                RALRANORPayrollBankDetailsControllerCoCHelper.callMain(null, _args);
            }
            finally
            {
                // Clearing the session slot when the last frame pops lets the next outermost call
                // start with a fresh stack.
                getMainHandlerStack().Pop();
                if (getMainHandlerStack().Count <= 0)
                {
                    setMainHandlerStack(null);
                }
            }
        }
        
        public static void mainImpl(Args _args)
        {
            // Builds the controller, names the report design, skips the parameter dialog and
            // disables refresh before startOperation runs the report.
            RALRANORPayrollBankDetailsController controller = new RALRANORPayrollBankDetailsController();
            controller.parmArgs(_args);
            controller.parmReportName("RALRANORPayrollBankDetailsReport.Report");
            controller.parmShowDialog(false);
            controller.parmDisableRefreshButton(true);
            controller.startOperation();
        }
        
        /// <summary>
        /// Creates the dictionary lazily, then returns the existing stack for methodName or adds an
        /// empty one. This way the stack pushed by a step is the same object the helper reads.
        /// </summary>
        private System.Collections.Generic.Stack<int> getHandlerStack(string methodName)
        {
            if (handlerStacks == null)
            {
                handlerStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (handlerStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            handlerStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeHandlerStack(string methodName)
        {
            handlerStacks.Remove(methodName);
        }
        
        public static System.Collections.Generic.Stack<int> getMainHandlerStack()
        {
            // The session key combines this class's runtime type handle with slot 1, so the stack
            // is kept per session and per controller class rather than per object.
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPayrollBankDetailsController).TypeHandle.Value.ToInt64(), 1));
        }
        
        public static void setMainHandlerStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPayrollBankDetailsController).TypeHandle.Value.ToInt64(), 1), stack);
        }
        
        public partial class RALRANORPayrollBankDetailsControllerCoCHelper
        {
            /// <summary>
            /// Handlers registered for prePromptModifyContract; the entry at the same position in
            /// prePromptModifyContractTypeList names the class each handler applies to.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORPayrollBankDetailsController.PrePromptModifyContractHandler> prePromptModifyContractList = new System.Collections.Generic.List<RALRANORPayrollBankDetailsController.PrePromptModifyContractHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> prePromptModifyContractTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callPrePromptModifyContract(RALRANORPayrollBankDetailsController instance)
            {
                // The top of this stack is the position to resume the search from; a missing or
                // empty stack sends control straight to the Impl body.
                System.Collections.Generic.Stack<int> stackScopedIndex = instance.getHandlerStack("prePromptModifyContract");
                if ((((stackScopedIndex != null) 
                            && (prePromptModifyContractList != null)) 
                            && (stackScopedIndex.Count != 0)))
                {
                    int index;
                    if (((index = stackScopedIndex.Peek()) < prePromptModifyContractList.Count))
                    {
                        // Scans forward from that position for the first handler whose registered
                        // type is the instance's type or one of its base classes; handlers for
                        // unrelated classes are skipped.
                        for (
                        ; (index < prePromptModifyContractTypeList.Count); 
                        index = (index + 1))
                        {
                            if ((instance.GetType().Equals(prePromptModifyContractTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(prePromptModifyContractTypeList[index])))
                            {
                                break;
                            }
                        }
                        // Before the handler is called, the top is set to one past it, so a
                        // re-entry into callPrePromptModifyContract continues with the next
                        // handler. Example: with types [Other, ThisClass] and top 0, the scan
                        // skips index 0, calls handler 1 and leaves top 2. A re-entry then sees
                        // that 2 is not below the count of 2 and runs prePromptModifyContractImpl.
                        if ((index < prePromptModifyContractList.Count))
                        {
                            System.Collections.Generic.Stack<int> stackScopedIndexTemp1 = stackScopedIndex;
                            stackScopedIndexTemp1.Pop();
                            stackScopedIndexTemp1.Push((index + 1));
                            prePromptModifyContractList[index](instance);
                            return;
                        }
                        // No matching handler remains, so the top records where the scan stopped
                        // and the Impl body runs.
                        stackScopedIndex.Pop();
                        stackScopedIndex.Push(index);
                    }
                }
                instance.prePromptModifyContractImpl();
            }
        }
        
        public partial class RALRANORPayrollBankDetailsControllerCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORPayrollBankDetailsController.PreRunModifyContractHandler> preRunModifyContractList = new System.Collections.Generic.List<RALRANORPayrollBankDetailsController.PreRunModifyContractHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> preRunModifyContractTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callPreRunModifyContract(RALRANORPayrollBankDetailsController instance)
            {
                // Same index walk as callPrePromptModifyContract, applied to the
                // preRunModifyContract lists and stack, ending in preRunModifyContractImpl once no
                // matching handler remains.
                System.Collections.Generic.Stack<int> stackScopedIndex = instance.getHandlerStack("preRunModifyContract");
                if ((((stackScopedIndex != null) 
                            && (preRunModifyContractList != null)) 
                            && (stackScopedIndex.Count != 0)))
                {
                    int index;
                    if (((index = stackScopedIndex.Peek()) < preRunModifyContractList.Count))
                    {
                        for (
                        ; (index < preRunModifyContractTypeList.Count); 
                        index = (index + 1))
                        {
                            if ((instance.GetType().Equals(preRunModifyContractTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[index])))
                            {
                                break;
                            }
                        }
                        if ((index < preRunModifyContractList.Count))
                        {
                            System.Collections.Generic.Stack<int> stackScopedIndexTemp1 = stackScopedIndex;
                            stackScopedIndexTemp1.Pop();
                            stackScopedIndexTemp1.Push((index + 1));
                            preRunModifyContractList[index](instance);
                            return;
                        }
                        stackScopedIndex.Pop();
                        stackScopedIndex.Push(index);
                    }
                }
                instance.preRunModifyContractImpl();
            }
        }
        
        public partial class RALRANORPayrollBankDetailsControllerCoCHelper
        {
            /// <summary>
            /// main handlers have no type list, since a static call has no instance type to filter
            /// on.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORPayrollBankDetailsController.MainHandler> mainList = new System.Collections.Generic.List<RALRANORPayrollBankDetailsController.MainHandler>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callMain(RALRANORPayrollBankDetailsController instance, Dynamics.AX.Application.Args arg0)
            {
                System.Collections.Generic.Stack<int> stackScopedIndex = Dynamics.AX.Application.RALRANORPayrollBankDetailsController.getMainHandlerStack();
                if ((((stackScopedIndex != null) 
                            && (mainList != null)) 
                            && (stackScopedIndex.Count != 0)))
                {
                    int index;
                    // Handlers are taken in list order, with the top advanced to index + 1 before
                    // each call. Once the index reaches the list count, mainImpl runs. Example:
                    // with two handlers and each re-entering callMain, the sequence is handler 0,
                    // then handler 1, then mainImpl.
                    if (((index = stackScopedIndex.Peek()) < mainList.Count))
                    {
                        System.Collections.Generic.Stack<int> stackScopedIndexTemp1 = stackScopedIndex;
                        stackScopedIndexTemp1.Pop();
                        stackScopedIndexTemp1.Push((index + 1));
                        mainList[index](arg0);
                        return;
                    }
                }
                Dynamics.AX.Application.RALRANORPayrollBankDetailsController.mainImpl(arg0);
            }
        }
    }
}
