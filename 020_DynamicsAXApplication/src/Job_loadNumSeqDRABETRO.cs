/*
 * Runs a job whose entry point constructs a NumberSeqModuleSDS and calls its load method, wrapped
 * in trace events, a publisher scope and optional pre and post handlers. When delegates are
 * registered in the helper's mainList, main routes through a chain instead. A per-session stack
 * holds the index of the next delegate to run, and callNext invokes the delegates in list order.
 * It falls through to mainImplementation once the index passes the end of the list. main creates
 * and pushes that stack before the chain starts, then pops it and clears it afterwards. The static
 * constructor resolves the class id that handle returns.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// The <c>Job_loadNumSeqDRABETRO</c> class is the job that loads the number sequences of the DRABETRO module.
    /// </summary>
    public class Job_loadNumSeqDRABETRO : XppObjectBase
    {
        /// <summary>
        /// Assigned once in the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        /// <summary>
        /// Invoked before load with an "_args" entry, which it may replace with a different Args
        /// for the rest of the call.
        /// </summary>
        public static XppPrePostDelegate preMainHandler;

        /// <summary>
        /// Invoked after load with the possibly replaced args, and only when load returns without
        /// throwing.
        /// </summary>
        public static XppPrePostDelegate postMainHandler;

        /// <summary>
        /// Created lazily by getStack; it is separate from the session-stored stack that main uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callDepthStacks;

        [DebuggerHidden]
        public Job_loadNumSeqDRABETRO()
        {
        }

        static Job_loadNumSeqDRABETRO()
        {
            // If either call throws, the ApplicationException makes type initialization fail, so
            // the class cannot be used afterwards.
            try
            {
                ReflectionCallHelper.InitializeXppType("Job_loadNumSeqDRABETRO");
                classId = PredefinedFunctions.ClassName2Id("Job_loadNumSeqDRABETRO");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return classId;
        }

        [DebuggerHidden]
        public static void main(Args _args)
        {
            // With no chain delegates registered, the session stack is never touched.
            if (Job_loadNumSeqDRABETRO.Job_loadNumSeqDRABETROCoCHelper.mainList.Count > 0)
            {
                try
                {
                    // An existing stack is reused, so nested main calls in one session share it,
                    // each with its own frame.
                    if (Job_loadNumSeqDRABETRO.getCallDepthStack() == null)
                    {
                        Job_loadNumSeqDRABETRO.setCallDepthStack(new Stack<int>());
                    }

                    // For example, with two delegates callNext reads 0, runs mainList[0] and
                    // stores 1. The next call runs mainList[1] and stores 2, and the call after
                    // that reaches mainImplementation.
                    Job_loadNumSeqDRABETRO.getCallDepthStack().Push(0);
                    Job_loadNumSeqDRABETRO.Job_loadNumSeqDRABETROCoCHelper.callNext((Job_loadNumSeqDRABETRO)null, _args);
                }
                finally
                {
                    // Runs even when a delegate throws. Clearing the stack once it is empty leaves
                    // no stale stack for the next call in the session.
                    Job_loadNumSeqDRABETRO.getCallDepthStack().Pop();
                    if (Job_loadNumSeqDRABETRO.getCallDepthStack().Count <= 0)
                    {
                        Job_loadNumSeqDRABETRO.setCallDepthStack((Stack<int>)null);
                    }
                }
            }
            else
            {
                Job_loadNumSeqDRABETRO.mainImplementation(_args);
            }
        }

        public static void mainImplementation(Args _args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_Job_loadNumSeqDRABETRO.xpp", "Dynamics.AX.Application.Job_loadNumSeqDRABETRO::main", 10u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:Job_loadNumSeqDRABETRO.main", 1, "Brivanor");

                if (preMainHandler != null || postMainHandler != null)
                {
                    // The object exists only when a handler is set, and the post step depends on
                    // this: a non-null postMainHandler guarantees it was created here.
                    prePostArgs = new XppPrePostArgs(null);
                    if (preMainHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        preMainHandler.Invoke(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                    }
                }

                // Sequence for Gratuity Accrual Request
                NumberSeqModuleSDS moduleDRABETRO = new NumberSeqModuleSDS();
                moduleDRABETRO.load();

                if (postMainHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMainHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_Job_loadNumSeqDRABETRO.xpp", "Dynamics.AX.Application.Job_loadNumSeqDRABETRO::main", 10u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:Job_loadNumSeqDRABETRO.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack already stored under the key, or adds a new empty one, so repeated
        /// calls with the same key give the same stack.
        /// </summary>
        private Stack<int> getStack(string key)
        {
            if (callDepthStacks == null)
            {
                callDepthStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callDepthStacks.TryGetValue(key, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            callDepthStacks.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// Requires getStack to have run first, since callDepthStacks is still null before that.
        /// </summary>
        private void removeStack(string key)
        {
            callDepthStacks.Remove(key);
        }

        public static Stack<int> getCallDepthStack()
        {
            // The key comes from the type handle and slot 1, so this getter and setCallDepthStack
            // share one session value. It returns null when nothing has been set.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(Job_loadNumSeqDRABETRO).TypeHandle.Value, 1));
        }

        public static void setCallDepthStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(Job_loadNumSeqDRABETRO).TypeHandle.Value, 1),
                stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Job_loadNumSeqDRABETRO), this);
            }
        }

        public class Job_loadNumSeqDRABETROCoCHelper
        {
            /// <summary>
            /// The list order is the call order of the chain.
            /// </summary>
            public static List<Job_loadNumSeqDRABETRO.MainHandler> mainList = new List<Job_loadNumSeqDRABETRO.MainHandler>(4);

            [DebuggerHidden]
            public static void callNext(Job_loadNumSeqDRABETRO instance, Args arg0)
            {
                Stack<int> depthStack = Job_loadNumSeqDRABETRO.getCallDepthStack();

                // If callNext is reached outside main, with no stack or an empty one, it runs the
                // base implementation directly.
                if (depthStack != null && mainList != null && depthStack.Count != 0)
                {
                    int index = depthStack.Peek();
                    if (index < mainList.Count)
                    {
                        Job_loadNumSeqDRABETRO.MainHandler handler = mainList[index];
                        // The stored index is advanced before the delegate runs, so a delegate
                        // that calls callNext reaches the next entry rather than itself.
                        depthStack.Pop();
                        depthStack.Push(index + 1);
                        handler.Invoke(arg0);
                        return;
                    }
                }

                Job_loadNumSeqDRABETRO.mainImplementation(arg0);
            }
        }

        /// <summary>
        /// Has the same parameter list as main, so each delegate receives the Args that main
        /// received.
        /// </summary>
        public delegate void MainHandler(Args p0);
    }
}
