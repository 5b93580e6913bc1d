/*
 * Posts a pay cycle by running a synchronous service operation after copying the calling pay cycle
 * record's ID and end date into the data contract. main checks that the run was started from a pay
 * cycle record, builds the controller and hands it the Args. It then calls setRanges to fill the
 * contract, sets the dialog caption and starts the operation. Both setRanges and main first look
 * for registered handlers in the nested helper. These are walked with a stack of next-handler
 * indexes, kept per object for setRanges and per session for main, and the Impl body runs when no
 * handler remains.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
        
    /// <summary>
    /// Service controller that fills the post contract with the caller's pay cycle ID and end date,
    /// then runs postPaycycleOperation on RALRANORPostPaycycleService synchronously.
    /// </summary>
    public sealed class RALRANORPostPaycycleController : SysOperationServiceController
    {
        /// <summary>
        /// Assigned by setRangesImpl from the controller's data contract object and then filled
        /// with the pay cycle ID and post date; it is public, so code outside the class can read it
        /// after setRanges.
        /// </summary>
        public RALRANORPostPaycycleContract contract;
        
        /// <summary>
        /// Per-instance stacks of next-handler indexes keyed by method name, created lazily and
        /// removed when their last frame pops.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> handlerStacks;
        
        public RALRANORPostPaycycleController()
        {
            // Each constructor overload forwards its arguments to the matching base constructor.
            // It then repeats them to base.@new only when __shouldCallNew reports this exact
            // class.
            if (__shouldCallNew(typeof(RALRANORPostPaycycleController)))
            {
                base.@new();
            }
        }
        
        public RALRANORPostPaycycleController(string className) : base(className)
        {
            if (__shouldCallNew(typeof(RALRANORPostPaycycleController)))
            {
                base.@new(className);
            }
        }
        
        public RALRANORPostPaycycleController(string className, string methodName) : base(className, methodName)
        {
            if (__shouldCallNew(typeof(RALRANORPostPaycycleController)))
            {
                base.@new(className, methodName);
            }
        }
        
        public RALRANORPostPaycycleController(string className, string methodName, SysOperationExecutionMode executionMode) : base(className, methodName, executionMode)
        {
            if (__shouldCallNew(typeof(RALRANORPostPaycycleController)))
            {
                base.@new(className, methodName, executionMode);
            }
        }
        
        public RALRANORPostPaycycleController(string className, string methodName, SysOperationExecutionMode executionMode, bool flag1, bool flag2, bool flag3) : base(className, methodName, executionMode, flag1, flag2, flag3)
        {
            if (__shouldCallNew(typeof(RALRANORPostPaycycleController)))
            {
                base.@new(className, methodName, executionMode, flag1, flag2, flag3);
            }
        }
        
        protected override bool __shouldCallNew(System.Type type)
        {
            // True only for this class; because the class is sealed, every instance passes this
            // check in its constructors.
            return type == typeof(RALRANORPostPaycycleController);
        }
        
        public void setRanges()
        {
            // Without registered handlers, setRangesImpl runs directly. Otherwise a frame starting
            // at 0 is pushed for callSetRanges and popped in finally, and the stack is dropped
            // when its last frame is gone.
            if (RALRANORPostPaycycleControllerCoCHelper.setRangesList.Count <= 0)
            {
                setRangesImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getHandlerStack("setRanges");
                stack.Push(0);
                RALRANORPostPaycycleControllerCoCHelper.callSetRanges(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeHandlerStack("setRanges");
                }
            }
        }
        
        public void setRangesImpl()
        {
            MPPayCycles payCycles = new MPPayCycles();
            // contract is null if the data contract is not an RALRANORPostPaycycleContract, and the
            // parm calls below would then fail.
            contract = this.getDataContractObject() as RALRANORPostPaycycleContract;
            // The pay cycle ID is filled only when Args exist, have a caller and carry a record
            // from the MPPayCycles table; any other launch reports an error instead.
            if (TrueFalseHelper.TrueFalse(this.parmArgs())
                && TrueFalseHelper.TrueFalse(this.parmArgs().caller())
                && this.parmArgs().dataset() == MPPayCycles.__k_MPPayCyclesId)
            {
                // The record is re-read by RecId. A RecId of 0 on the result means no row was
                // found, so an error is reported and the pay cycle ID is left unset.
                payCycles = MPPayCycles.findRec(this.parmArgs().@record().RecId);
                if (payCycles.RecId == 0L)
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL835"));
                }
                else
                {
                    contract.parmPaycycleId(payCycles.MPPayCycleID);
                }
            }
            else
            {
                Global.error(LabelHelper.GetLabel("SYS", "@SYS104799"));
            }
            // The post date is set on every path that reaches here. It comes from the found
            // record's ToDate or, when no record was read, from the buffer created at the top of
            // the method.
            contract.parmPaycyclePostDate(payCycles.ToDate);
        }
        
        public static void main(Args _args)
        {
            if (RALRANORPostPaycycleControllerCoCHelper.mainList.Count <= 0)
            {
                mainImpl(_args);
                return;
            }
            try
            {
                // Only the outermost main call creates the session-held index stack, and it is
                // cleared once its last frame pops in finally, so nested calls share one stack.
                if (getMainHandlerStack() == null)
                {
                    setMainHandlerStack(new System.Collections.Generic.Stack<int>());
                }
                getMainHandlerStack().Push(0);
                RALRANORPostPaycycleControllerCoCHelper.callMain(null, _args);
            }
            finally
            {
                getMainHandlerStack().Pop();
                if (getMainHandlerStack().Count <= 0)
                {
                    setMainHandlerStack(null);
                }
            }
        }
        
        public static void mainImpl(Args _args)
        {
            RALRANORPostPaycycleController controller = null;
            // Only a launch from a pay cycle record proceeds; any other dataset raises the error
            // as an exception before a controller is built.
            if (_args.dataset() == MPPayCycles.__k_MPPayCyclesId)
            {
                controller = new RALRANORPostPaycycleController("RALRANORPostPaycycleService", "postPaycycleOperation", SysOperationExecutionMode.Synchronous);
                // The Args must be set before setRanges, which reads the caller, dataset and
                // record from them.
                controller.parmArgs(_args);
                controller.setRanges();
                // The caption label is passed through strfmt with no arguments.
                controller.parmDialogCaption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL98"), new object[0]));
                // Runs after setRanges, so the contract values are in place when the synchronous
                // operation starts.
                controller.startOperation();
            }
            else
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS104799")));
            }
        }
        
        /// <summary>
        /// Lazily creates the dictionary and returns the stack for methodName, adding an empty one
        /// on the first request. This way callSetRanges reads the same stack that setRanges pushed
        /// onto.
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
            // Keyed by this class's type handle and slot 1, so main's stack is shared per session
            // and per class, not per object.
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPostPaycycleController).TypeHandle.Value.ToInt64(), 1));
        }
        
        public static void setMainHandlerStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPostPaycycleController).TypeHandle.Value.ToInt64(), 1), stack);
        }
        
        public delegate void SetRangesHandler(RALRANORPostPaycycleController p0);
        
        public partial class RALRANORPostPaycycleControllerCoCHelper
        {
            /// <summary>
            /// Handlers for setRanges, each matched by position with setRangesTypeList, which names
            /// the class the handler applies to.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORPostPaycycleController.SetRangesHandler> setRangesList = new System.Collections.Generic.List<RALRANORPostPaycycleController.SetRangesHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> setRangesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callSetRanges(RALRANORPostPaycycleController instance)
            {
                System.Collections.Generic.Stack<int> stackScopedIndex = instance.getHandlerStack("setRanges");
                if ((((stackScopedIndex != null) 
                            && (setRangesList != null)) 
                            && (stackScopedIndex.Count != 0)))
                {
                    int index;
                    // From the resumed position, the scan finds the first handler whose type is
                    // the instance's type or a base of it, sets the top to one past it and calls
                    // it. Example: with types [ThisClass, Other] and top 0, handler 0 is called
                    // and top becomes 1. A re-entry scans index 1, finds no match, stores 2 and
                    // runs setRangesImpl.
                    if (((index = stackScopedIndex.Peek()) < setRangesList.Count))
                    {
                        for (
                        ; (index < setRangesTypeList.Count); 
                        index = (index + 1))
                        {
                            if ((instance.GetType().Equals(setRangesTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(setRangesTypeList[index])))
                            {
                                break;
                            }
                        }
                        if ((index < setRangesList.Count))
                        {
                            System.Collections.Generic.Stack<int> stackScopedIndexTemp1 = stackScopedIndex;
                            stackScopedIndexTemp1.Pop();
                            stackScopedIndexTemp1.Push((index + 1));
                            setRangesList[index](instance);
                            return;
                        }
                        stackScopedIndex.Pop();
                        stackScopedIndex.Push(index);
                    }
                }
                instance.setRangesImpl();
            }
        }
        
        public delegate void MainHandler(Dynamics.AX.Application.Args p0);
        
        public partial class RALRANORPostPaycycleControllerCoCHelper
        {
            /// <summary>
            /// main handlers have no type list; callMain calls them in list order, advancing the
            /// top index before each call, and runs mainImpl once the index reaches the list count.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORPostPaycycleController.MainHandler> mainList = new System.Collections.Generic.List<RALRANORPostPaycycleController.MainHandler>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callMain(RALRANORPostPaycycleController instance, Dynamics.AX.Application.Args arg0)
            {
                // The stack comes from the session because no instance exists; a null or empty
                // stack sends control straight to mainImpl.
                System.Collections.Generic.Stack<int> stackScopedIndex = Dynamics.AX.Application.RALRANORPostPaycycleController.getMainHandlerStack();
                if ((((stackScopedIndex != null) 
                            && (mainList != null)) 
                            && (stackScopedIndex.Count != 0)))
                {
                    int index;
                    if (((index = stackScopedIndex.Peek()) < mainList.Count))
                    {
                        System.Collections.Generic.Stack<int> stackScopedIndexTemp1 = stackScopedIndex;
                        stackScopedIndexTemp1.Pop();
                        stackScopedIndexTemp1.Push((index + 1));
                        mainList[index](arg0);
                        return;
                    }
                }
                Dynamics.AX.Application.RALRANORPostPaycycleController.mainImpl(arg0);
            }
        }
    }
}
