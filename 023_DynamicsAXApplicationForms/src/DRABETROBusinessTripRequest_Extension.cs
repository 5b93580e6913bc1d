/*
 * Routes nine methods of the DRABETROBusinessTripRequest form through ordered lists of extension
 * delegates, and then to each method's own _orig body. Each dispatcher reads an index stack that
 * the instance keeps for that method name. It scans a parallel list of types for the next entry
 * that the instance's runtime type equals or derives from. It stores the next index on the stack,
 * then calls that delegate. When no entry applies, or the stack is absent or empty, it calls the
 * _orig method directly. All delegates and types sit in static lists, so every instance of the
 * form shares them.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripRequest : FormRun
    {
        public partial class DRABETROBusinessTripRequestCoCHelper
        {
            /// <summary>
            /// Dispatches changeDesign to the next applicable extension or to changeDesign_orig.
            /// Every other dispatcher below follows the same steps; only the list names and the
            /// arguments passed change. DebuggerHidden keeps the debugger from stepping into this
            /// plumbing.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void changeDesign(DRABETROBusinessTripRequest instance)
            {
                // The stack is looked up by method name, so each chained method keeps its own
                // position, and nested or repeated calls to different methods do not disturb one
                // another.
                var __callStack = instance.GetChainOfInvocationsStack("changeDesign");
                var currentCallStack = __callStack;
                // A null or empty stack, or a null delegate list, skips the chain entirely and
                // runs changeDesign_orig at the bottom of the method.
                if (__callStack != null && changeDesignList != null && currentCallStack.Count != 0)
                {
                    int current;
                    // The top of the stack is the first index not yet tried. If it has already
                    // reached the end of the list, every extension has run or been skipped, so
                    // control falls through to the original.
                    if ((current = currentCallStack.Peek()) < changeDesignList.Count)
                    {
                        // The scan starts at the saved index, not at zero, so an extension that
                        // has already run is never revisited. The bound is the type list's count,
                        // while the checks before and after use the delegate list's count, so the
                        // two lists are expected to stay the same length.
                        for (; current < changeDesignTypeList.Count; current++)
                        {
                            // An entry applies when the form's runtime type equals the registered
                            // type or derives from it. Example: with types [T0, form type, T2] and
                            // an instance that is not a T0, a scan from 0 breaks at 1.
                            if (instance.GetType().Equals(changeDesignTypeList[current]) || instance.GetType().IsSubclassOf(changeDesignTypeList[current]))
                                break;
                        }
                        // The scan ran off the end, so nothing further applies. Replacing the top
                        // with the end index means any re-entry skips the scan and goes straight
                        // to the original.
                        if (current >= changeDesignList.Count)   {
                            currentCallStack.Pop();
                            currentCallStack.Push(current);
                        }
                        else
                        {
                            // Copies of the index, delegate, stack and instance are taken before
                            // the stack is changed; the delegate call then uses these locals.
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
                            // call at 3 reaches changeDesign_orig.
                            __stack.Pop();
                            __stack.Push(current + 1);
                            // The delegate runs with the stack already pointing past itself.
                            // Continuing the earlier example, the stack holds 2 during the call to
                            // entry 1; if entry 2 does not apply either, the next re-entry scans
                            // to 3 and reaches the original.
                            __tmp(__origInstance);
                            // Returning here means the original body runs only if the extension
                            // chain calls onward to it; this dispatcher does not call it a second
                            // time.
                            return;
                        }
                    }
                }
                // Reached when there is no chain state or no applicable extension remains.
                instance.changeDesign_orig();
            }

            /// <summary>
            /// Dispatches run through runList and runTypeList, with the same index handling as
            /// changeDesign.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void run(DRABETROBusinessTripRequest instance)
            {
                var __callStack = instance.GetChainOfInvocationsStack("run");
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
                instance.run_orig();
            }

            /// <summary>
            /// Dispatches performCurrencyLookup, passing the FormControl argument unchanged to
            /// whichever extension or original method is chosen.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void performCurrencyLookup(DRABETROBusinessTripRequest instance, FormControl arg0)
            {
                var __callStack = instance.GetChainOfInvocationsStack("performCurrencyLookup");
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
                            // The control argument is forwarded to the delegate as its second
                            // parameter, matching PerformCurrencyLookupDelegate.
                            FormControl p0 = arg0;
                            __stack.Pop();
                            __stack.Push(current + 1);
                            __tmp(__origInstance, p0);
                            return;
                        }
                    }
                }
                // With no applicable extension, the same control goes to the original lookup.
                instance.performCurrencyLookup_orig(arg0);
            }

            /// <summary>
            /// Dispatches init through initList and initTypeList, with the same index handling as
            /// changeDesign.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void init(DRABETROBusinessTripRequest instance)
            {
                var __callStack = instance.GetChainOfInvocationsStack("init");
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
                instance.init_orig();
            }

            /// <summary>
            /// Dispatches expenseLineDesign through its own list pair. It takes no arguments
            /// besides the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void expenseLineDesign(DRABETROBusinessTripRequest instance)
            {
                var __callStack = instance.GetChainOfInvocationsStack("expenseLineDesign");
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
                instance.expenseLineDesign_orig();
            }

            /// <summary>
            /// Dispatches canSubmitToWorkflow and returns the bool produced by the extension or the
            /// original. The steps are written in a shorter form than the void dispatchers above,
            /// with the same effect.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool canSubmitToWorkflow(DRABETROBusinessTripRequest instance)
            {
                var currentCallStack = instance.GetChainOfInvocationsStack("canSubmitToWorkflow");
                if (currentCallStack != null && canSubmitToWorkflowList != null && currentCallStack.Count != 0)
                {
                    int current;
                    if ((current = currentCallStack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        for (; current < canSubmitToWorkflowTypeList.Count; current++)
                        {
                            if (instance.GetType().Equals(canSubmitToWorkflowTypeList[current]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[current]))
                                break;
                        }
                        // The top is popped once, before the branch. It is then replaced by either
                        // the next index or the end index, so the stack depth stays the same on
                        // both paths.
                        currentCallStack.Pop();
                        if (current < canSubmitToWorkflowList.Count)
                        {
                            currentCallStack.Push(current + 1);
                            // The extension's return value is passed back unchanged; whatever it
                            // gets from calling onward is the value the caller sees.
                            return canSubmitToWorkflowList[current](instance);
                        }
                        // No entry applied, so the end index is stored; a later re-entry finds it
                        // at or past the count and goes straight to the original.
                        currentCallStack.Push(current);
                    }
                }
                // Also the result when no chain state exists, so callers always get a bool from
                // one of the two paths.
                return instance.canSubmitToWorkflow_orig();
            }

            /// <summary>
            /// Dispatches close through closeList, whose delegates use the FirstVoidMethodDelegate
            /// signature.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void close(DRABETROBusinessTripRequest instance)
            {
                var currentCallStack = instance.GetChainOfInvocationsStack("close");
                if (currentCallStack != null && closeList != null && currentCallStack.Count != 0)
                {
                    int current;
                    if ((current = currentCallStack.Peek()) < closeList.Count)
                    {
                        for (; current < closeTypeList.Count; current++)
                        {
                            if (instance.GetType().Equals(closeTypeList[current]) || instance.GetType().IsSubclassOf(closeTypeList[current]))
                                break;
                        }
                        currentCallStack.Pop();
                        if (current < closeList.Count)
                        {
                            currentCallStack.Push(current + 1);
                            closeList[current](instance);
                            return;
                        }
                        currentCallStack.Push(current);
                    }
                }
                instance.close_orig();
            }

            /// <summary>
            /// Dispatches numberSeqFormHandler and returns the NumberSeqFormHandler produced by the
            /// chosen extension or the original.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NumberSeqFormHandler numberSeqFormHandler(DRABETROBusinessTripRequest instance)
            {
                var currentCallStack = instance.GetChainOfInvocationsStack("numberSeqFormHandler");
                if (currentCallStack != null && numberSeqFormHandlerList != null && currentCallStack.Count != 0)
                {
                    int current;
                    if ((current = currentCallStack.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        for (; current < numberSeqFormHandlerTypeList.Count; current++)
                        {
                            if (instance.GetType().Equals(numberSeqFormHandlerTypeList[current]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[current]))
                                break;
                        }
                        currentCallStack.Pop();
                        if (current < numberSeqFormHandlerList.Count)
                        {
                            currentCallStack.Push(current + 1);
                            // The object returned by the extension goes straight back to the
                            // caller.
                            return numberSeqFormHandlerList[current](instance);
                        }
                        currentCallStack.Push(current);
                    }
                }
                return instance.numberSeqFormHandler_orig();
            }

            /// <summary>
            /// Dispatches showImage through showImageList, whose delegates use the
            /// SecondVoidMethodDelegate signature.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void showImage(DRABETROBusinessTripRequest instance)
            {
                var currentCallStack = instance.GetChainOfInvocationsStack("showImage");
                if (currentCallStack != null && showImageList != null && currentCallStack.Count != 0)
                {
                    int current;
                    if ((current = currentCallStack.Peek()) < showImageList.Count)
                    {
                        for (; current < showImageTypeList.Count; current++)
                        {
                            if (instance.GetType().Equals(showImageTypeList[current]) || instance.GetType().IsSubclassOf(showImageTypeList[current]))
                                break;
                        }
                        currentCallStack.Pop();
                        if (current < showImageList.Count)
                        {
                            currentCallStack.Push(current + 1);
                            showImageList[current](instance);
                            return;
                        }
                        currentCallStack.Push(current);
                    }
                }
                instance.showImage_orig();
            }

            /// <summary>
            /// Each method has a pair of static lists: the delegates, and beside them the type each
            /// delegate applies to. Index i in one list matches index i in the other, and list
            /// order is call order. The initial capacity of 4 is only a starting size; List grows
            /// past it.
            /// </summary>
            public static System.Collections.Generic.List<BooleanMethodDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<BooleanMethodDelegate>(4);
            /// <summary>
            /// Holds the types checked with Equals or IsSubclassOf against the form instance. A
            /// base type listed here makes its delegate apply to every derived form type as well.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<FirstVoidMethodDelegate> closeList = new System.Collections.Generic.List<FirstVoidMethodDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<NumberSeqFormHandlerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SecondVoidMethodDelegate> showImageList = new System.Collections.Generic.List<SecondVoidMethodDelegate>(4);
            public static System.Collections.Generic.List<System.Type> showImageTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The changeDesign pair. Delegates must be added here and in changeDesignTypeList
            /// together, or the indices stop lining up.
            /// </summary>
            public static System.Collections.Generic.List<ChangeDesignDelegate> changeDesignList = new System.Collections.Generic.List<ChangeDesignDelegate>(4);
            public static System.Collections.Generic.List<System.Type> changeDesignTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<PerformCurrencyLookupDelegate> performCurrencyLookupList = new System.Collections.Generic.List<PerformCurrencyLookupDelegate>(4);
            public static System.Collections.Generic.List<System.Type> performCurrencyLookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The expenseLineDesign pair, laid out like the other pairs. These are static, so
            /// registrations apply to every instance of the form.
            /// </summary>
            public static System.Collections.Generic.List<ExpenseLineDesignDelegate> expenseLineDesignList = new System.Collections.Generic.List<ExpenseLineDesignDelegate>(4);
            public static System.Collections.Generic.List<System.Type> expenseLineDesignTypeList = new System.Collections.Generic.List<System.Type>(4);
        }

        /// <summary>
        /// Signature for extensions of methods that return a bool; canSubmitToWorkflowList uses it.
        /// Each delegate receives the form instance as its only argument.
        /// </summary>
        public delegate bool BooleanMethodDelegate(DRABETROBusinessTripRequest _this);

        public delegate void ChangeDesignDelegate(DRABETROBusinessTripRequest _this);

        public delegate void FirstVoidMethodDelegate(DRABETROBusinessTripRequest _this);

        public delegate void ExpenseLineDesignDelegate(DRABETROBusinessTripRequest _this);

        public delegate void InitDelegate(DRABETROBusinessTripRequest _this);

        /// <summary>
        /// Signature for extensions that must return the NumberSeqFormHandler the dispatcher hands
        /// back to its caller.
        /// </summary>
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROBusinessTripRequest _this);

        /// <summary>
        /// The only signature here with an extra argument; the FormControl is passed through from
        /// performCurrencyLookup.
        /// </summary>
        public delegate void PerformCurrencyLookupDelegate(DRABETROBusinessTripRequest _this, FormControl p0);

        public delegate void RunDelegate(DRABETROBusinessTripRequest _this);

        /// <summary>
        /// Has the same shape as FirstVoidMethodDelegate but is a distinct type, so showImageList
        /// and closeList cannot hold each other's delegates.
        /// </summary>
        public delegate void SecondVoidMethodDelegate(DRABETROBusinessTripRequest _this);
    }
}
