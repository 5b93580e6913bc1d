/*
 * Clears MPAttendanceSummary and MPAttendanceDaySummary by calling DeleteAll on unfiltered buffers
 * inside one transaction. main dispatches through any wrappers registered in
 * Job_deleteAttCoCHelper, using an index stack kept in session state, and falls through to
 * mainImpl once none remain. mainImpl raises optional pre and post handlers around the deletion,
 * brackets it with trace and publisher-scope calls, and disposes both table buffers in finally.
 */
using System.Security;
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public class Job_deleteAtt : XppObjectBase
    {
        /// <summary>
        /// Class id set once by the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_deleteAttId;
        /// <summary>
        /// Optional hooks around mainImpl; the pre hook can replace _args before the deletion runs.
        /// </summary>
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public Job_deleteAtt()
        {
        }

        /// <summary>
        /// A failure to get a class id is rethrown as ApplicationException, so the type cannot be
        /// initialized.
        /// </summary>
        static Job_deleteAtt()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("Job_deleteAtt");
                __k_Job_deleteAttId = PredefinedFunctions.ClassName2Id("Job_deleteAtt");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public override int handle()
        {
            return __k_Job_deleteAttId;
        }

        /// <summary>
        /// With an empty mainList it runs mainImpl directly. Otherwise it pushes index 0 on the
        /// session stack and hands control to invokeNextMain. The finally block pops that frame and
        /// clears the session entry when the outermost call ends.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (Job_deleteAtt.Job_deleteAttCoCHelper.mainList.Count <= 0)
            {
                mainImpl(_args);
            }
            else
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    Job_deleteAtt.Job_deleteAttCoCHelper.invokeNextMain(null, _args);
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
        }

        /// <summary>
        /// Performs the clearing itself; it is reached either directly or after every wrapper has
        /// run.
        /// </summary>
        public static void mainImpl([In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            // Both buffers start as null, so the finally block can tell whether each was created
            // before an exception.
            MPAttendanceSummary _attendanceSummary = null;
            MPAttendanceDaySummary _attendanceDaySummary = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_Job_deleteAtt.xpp", "Dynamics.AX.Application.Job_deleteAtt::main", 13u);
                // flag ensures LeavePublisherScope is called only if the scope was actually
                // entered.
                flag = ManagedSessionState.EnterPublisherScope("class:Job_deleteAtt.main", 1, "Brivanor");
                if ((preMainHandler != null) || (postMainHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preMainHandler != null)
                    {
                        xppPrePostArgs.addArg("_args", _args);
                        preMainHandler(xppPrePostArgs);
                        _args = (Args) xppPrePostArgs.getArg("_args");
                    }
                }
                // No condition is added to either buffer before DeleteAll, so each call acts on
                // its table as a whole.
                _attendanceSummary = new MPAttendanceSummary();
                _attendanceDaySummary = new MPAttendanceDaySummary();
                // Both deletes sit between ttsbegin and ttscommit, so they are committed together;
                // if either one throws, ttscommit is not reached.
                PredefinedFunctions.ttsbegin();
                _attendanceSummary.Find(_attendanceSummary.__tablehandle());
                _attendanceSummary.DeleteAll();
                _attendanceDaySummary.Find(_attendanceDaySummary.__tablehandle());
                _attendanceDaySummary.DeleteAll();
                PredefinedFunctions.ttscommit();
                if (postMainHandler != null)
                {
                    // The post hook receives _args as the pre hook may have replaced it.
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMainHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_Job_deleteAtt.xpp", "Dynamics.AX.Application.Job_deleteAtt::main", 13u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:Job_deleteAtt.main", 1, "Brivanor");
                }
                // The buffers are disposed even when the deletion fails.
                if (_attendanceSummary != null)
                {
                    _attendanceSummary.dispose();
                }
                if (_attendanceDaySummary != null)
                {
                    _attendanceDaySummary.dispose();
                }
            }
        }

        /// <summary>
        /// Returns the stack stored under e, creating the map and an empty stack on first use.
        /// </summary>
        private Stack<int> getCallStack(string e)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(e, stack);
            return stack;
        }

        private void removeCallStack(string e)
        {
            this.callStacks.Remove(e);
        }

        /// <summary>
        /// Session-held index stack for main's wrapper chain, keyed by this type's handle and slot
        /// 1; the setter writes to the same key.
        /// </summary>
        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Job_deleteAtt).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Job_deleteAtt).TypeHandle.Value, 1), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Job_deleteAtt), this);
            }
        }
        /// <summary>
        /// Wrappers registered around main, called in list order.
        /// </summary>
        public class Job_deleteAttCoCHelper
        {
            public static List<Job_deleteAtt.MainDelegate> mainList = new List<Job_deleteAtt.MainDelegate>(4);

            [DebuggerHidden]
            public static void invokeNextMain(Job_deleteAtt instance, Args arg0)
            {
                Stack<int> stack = Job_deleteAtt.getMainCallStack();
                Stack<int> stack2 = stack;
                int num;
                // The top of the stack is the next index to run. It is replaced by index + 1
                // before the wrapper is called, so a wrapper calling back here reaches the next
                // entry. With one wrapper, index 0 runs it and leaves 1; a further call finds that
                // 1 is not below the count of 1 and runs mainImpl.
                if ((((stack != null) && (mainList != null)) && (stack2.Count != 0)) && ((num = stack2.Peek()) < mainList.Count))
                {
                    Job_deleteAtt.MainDelegate next = mainList[num];
                    Args args = arg0;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    next(args);
                }
                else
                {
                    Job_deleteAtt.mainImpl(arg0);
                }
            }
        }
        /// <summary>
        /// Signature that each main wrapper must match.
        /// </summary>
        public delegate void MainDelegate(Args p0);
    }
}
