namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripRequest : FormRun
    {
        public partial class DRABETROBusinessTripRequestCoCHelper
        {
            [System.Diagnostics.DebuggerHidden()]
            public static void callChangeDesign(DRABETROBusinessTripRequest instance)
            {
                // Each extension point keeps its own stack, keyed by method name, so chains for
                // different methods can be nested without disturbing each other's position.
                var __callStack = instance.getChainCallStack("changeDesign");
                var currentCallStack = __callStack;
                if (__callStack != null && changeDesignList != null && currentCallStack.Count != 0)
                {
                    int current;
                    // The value on top of the stack is the index of the next extension to try; at
                    // or beyond the list's count, the chain is exhausted and the form's own method
                    // runs.
                    if ((current = currentCallStack.Peek()) < changeDesignList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's exact type
                        // nor a base of it, so an extension only runs for the form type it was
                        // registered against or a subclass of it. The scan is bounded by the type
                        // list, which is expected to match the delegate list in length and order.
                        for (; current < changeDesignTypeList.Count; current++)
                        {
                            if (instance.GetType().Equals(changeDesignTypeList[current]) || instance.GetType().IsSubclassOf(changeDesignTypeList[current]))
                                break;
                        }
                        // No later entry applies to this instance. Storing the index reached means
                        // a later call at this depth starts there instead of rescanning, and then
                        // drops to the form's own method.
                        if (current >= changeDesignList.Count)   {
                            currentCallStack.Pop();
                            currentCallStack.Push(current);
                        }
                        else
                        {
                            var __current = current;
                            ChangeDesignDelegate __tmp;
                            __tmp = changeDesignList[__current];
                            var __stack = currentCallStack;
                            var __origInstance = instance;
                            // The index must be advanced to current + 1 before the delegate is
                            // invoked. The extension calls next, which re-enters this method and
                            // reads the top of the stack; without the advance it would run the
                            // same extension again and recurse without end. For example, with
                            // three applicable extensions the stack top goes 0, 1, 2, 3, and the
                            // call at 3 reaches changeDesignOriginal.
                            __stack.Pop();
                            __stack.Push(current + 1);
                            __tmp(__origInstance);
                            // The extension decides whether to call next. Returning here keeps the
                            // form's own method from running a second time after the chain has
                            // unwound.
                            return;
                        }
                    }
                }
                // This is reached when there is no call stack, no registered extensions, or the
                // chain has been used up, so the form's own logic always runs exactly once at the
                // end of a full chain.
                instance.changeDesignOriginal();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callRun(DRABETROBusinessTripRequest instance)
            {
                // Same chain walk as callChangeDesign. The type filter and the advance before
                // invoking keep each applicable extension to a single run, ending with
                // runOriginal.
                var __callStack = instance.getChainCallStack("run");
                var currentCallStack = __callStack;
                if (__callStack != null && runList != null && currentCallStack.Count != 0)
                {
                    int current;
                    if ((current = currentCallStack.Peek()) < runList.Count)
                    {
                        for (; current < runTypeList.Count; current++)
                        {
                            if (instance.GetType().Equals(runTypeList[current]) || instance.GetType().IsSubclassOf(runTypeList[current]))
                                break;
                        }
                        if (current >= runList.Count)   {
                            currentCallStack.Pop();
                            currentCallStack.Push(current);
                        }
                        else
                        {
                            var __current = current;
                            RunDelegate __tmp;
                            __tmp = runList[__current];
                            var __stack = currentCallStack;
                            var __origInstance = instance;
                            __stack.Pop();
                            __stack.Push(current + 1);
                            __tmp(__origInstance);
                            return;
                        }
                    }
                }
                instance.runOriginal();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callPerformCurrencyLookup(DRABETROBusinessTripRequest instance, FormControl arg0)
            {
                // Same chain walk, with the control argument passed unchanged to each extension
                // and then to the form's own lookup.
                var __callStack = instance.getChainCallStack("performCurrencyLookup");
                var currentCallStack = __callStack;
                if (__callStack != null && performCurrencyLookupList != null && currentCallStack.Count != 0)
                {
                    int current;
                    if ((current = currentCallStack.Peek()) < performCurrencyLookupList.Count)
                    {
                        for (; current < performCurrencyLookupTypeList.Count; current++)
                        {
                            if (instance.GetType().Equals(performCurrencyLookupTypeList[current]) || instance.GetType().IsSubclassOf(performCurrencyLookupTypeList[current]))
                                break;
                        }
                        if (current >= performCurrencyLookupList.Count)   {
                            currentCallStack.Pop();
                            currentCallStack.Push(current);
                        }
                        else
                        {
                            var __current = current;
                            PerformCurrencyLookupDelegate __tmp;
                            __tmp = performCurrencyLookupList[__current];
                            var __stack = currentCallStack;
                            var __origInstance = instance;
                            FormControl p0 = arg0;
                            // The argument is captured before the stack is advanced, so the
                            // delegate receives the control this call was given.
                            __stack.Pop();
                            __stack.Push(current + 1);
                            __tmp(__origInstance, p0);
                            return;
                        }
                    }
                }
                instance.performCurrencyLookupOriginal(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callInit(DRABETROBusinessTripRequest instance)
            {
                // Same chain walk for init; the form's own initOriginal runs only once the last
                // applicable extension calls next.
                var __callStack = instance.getChainCallStack("init");
                var currentCallStack = __callStack;
                if (__callStack != null && initList != null && currentCallStack.Count != 0)
                {
                    int current;
                    if ((current = currentCallStack.Peek()) < initList.Count)
                    {
                        for (; current < initTypeList.Count; current++)
                        {
                            if (instance.GetType().Equals(initTypeList[current]) || instance.GetType().IsSubclassOf(initTypeList[current]))
                                break;
                        }
                        if (current >= initList.Count)   {
                            currentCallStack.Pop();
                            currentCallStack.Push(current);
                        }
                        else
                        {
                            var __current = current;
                            InitDelegate __tmp;
                            __tmp = initList[__current];
                            var __stack = currentCallStack;
                            var __origInstance = instance;
                            __stack.Pop();
                            __stack.Push(current + 1);
                            __tmp(__origInstance);
                            return;
                        }
                    }
                }
                instance.initOriginal();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callExpenseLineDesign(DRABETROBusinessTripRequest instance)
            {
                // Same chain walk for the expense line layout; it ends with
                // expenseLineDesignOriginal.
                var __callStack = instance.getChainCallStack("expenseLineDesign");
                var currentCallStack = __callStack;
                if (__callStack != null && expenseLineDesignList != null && currentCallStack.Count != 0)
                {
                    int current;
                    if ((current = currentCallStack.Peek()) < expenseLineDesignList.Count)
                    {
                        for (; current < expenseLineDesignTypeList.Count; current++)
                        {
                            if (instance.GetType().Equals(expenseLineDesignTypeList[current]) || instance.GetType().IsSubclassOf(expenseLineDesignTypeList[current]))
                                break;
                        }
                        if (current >= expenseLineDesignList.Count)   {
                            currentCallStack.Pop();
                            currentCallStack.Push(current);
                        }
                        else
                        {
                            var __current = current;
                            ExpenseLineDesignDelegate __tmp;
                            __tmp = expenseLineDesignList[__current];
                            var __stack = currentCallStack;
                            var __origInstance = instance;
                            __stack.Pop();
                            __stack.Push(current + 1);
                            __tmp(__origInstance);
                            return;
                        }
                    }
                }
                instance.expenseLineDesignOriginal();
            }
        }

        public delegate bool BooleanMethodDelegate(DRABETROBusinessTripRequest _this);

        public delegate void ChangeDesignDelegate(DRABETROBusinessTripRequest _this);

        public delegate void FirstVoidMethodDelegate(DRABETROBusinessTripRequest _this);

        public delegate void ExpenseLineDesignDelegate(DRABETROBusinessTripRequest _this);

        public delegate void InitDelegate(DRABETROBusinessTripRequest _this);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROBusinessTripRequest _this);

        /// <summary>
        /// The extra FormControl parameter matches the argument forwarded by
        /// callPerformCurrencyLookup.
        /// </summary>
        public delegate void PerformCurrencyLookupDelegate(DRABETROBusinessTripRequest _this, FormControl p0);

        public delegate void RunDelegate(DRABETROBusinessTripRequest _this);

        public delegate void SecondVoidMethodDelegate(DRABETROBusinessTripRequest _this);
    }
}
