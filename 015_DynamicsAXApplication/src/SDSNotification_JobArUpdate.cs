/*
 * Runs a batch pass over the rows of a notifications table. main either dispatches through
 * registered handlers or calls main_Original directly, and main_Original fires optional pre and
 * post delegates around the work. The work selects rows for update, re-runs field-change handling
 * on three fields of each row, and saves each row in its own transaction before reporting Done.
 * Because main is static, handler dispatch keeps its index stack in session storage rather than on
 * an instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public sealed class SDSNotification_JobArUpdate : XppObjectBase
    {
        /// <summary>
        /// Registers the type and caches its class id. A failure is rethrown wrapped, and the type
        /// then becomes unusable.
        /// </summary>
        static SDSNotification_JobArUpdate()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSNotification_JobArUpdate");
                __k_SDSNotification_JobArUpdateId = PredefinedFunctions.ClassName2Id("SDSNotification_JobArUpdate");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly  int __k_SDSNotification_JobArUpdateId;
        /// <summary>
        /// These delegates are static and shared. Null means nothing subscribed, and main_Original
        /// then builds no event args.
        /// </summary>
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        [DebuggerHidden]
        public SDSNotification_JobArUpdate()
        {
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public override int handle()
        {
            return __k_SDSNotification_JobArUpdateId;
        }
        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            // The outermost call creates the session stack. Each call pushes 0 so the helper
            // starts at the first handler, and the finally block pops it, clearing the stack once
            // it is empty.
            if (SDSNotification_JobArUpdateCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (coc_current_call_stack_get() == null)
                    {
                        coc_current_call_stack_set(new Stack<int>());
                    }
                    coc_current_call_stack_get().Push(0);
                    SDSNotification_JobArUpdateCoCHelper.mainInvokeHelper(null, _args);
                    return;
                }
                finally
                {
                    coc_current_call_stack_get().Pop();
                    if (coc_current_call_stack_get().Count <= 0)
                    {
                        coc_current_call_stack_set(null);
                    }
                }
            }
            else
            {
                main_Original(_args);
            }
        }

        public delegate void mainHandler(Args _args);

        public static void main_Original([In] Args _args)
        {
            bool xppPublisherScopeWasSet_ = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotification_JobArUpdate.xpp", "Dynamics.AX.Application.SDSNotification_JobArUpdate::main", 25u);

                xppPublisherScopeWasSet_ = ManagedSessionState.EnterPublisherScope("class:SDSNotification_JobArUpdate.main", 1, "Brivanor");
                if (mainPre != null || mainPost != null)
                {
                    // The args carry null because main has no instance.
                    xppEventArgs = new XppPrePostArgs(null);
                    if (mainPre != null)
                    {
                        // A pre delegate may substitute a different Args object, and the
                        // substitute is what the rest of the method uses.
                        xppEventArgs.addArg("_args", _args);
                        mainPre.Invoke(xppEventArgs);
                        _args = (Args)xppEventArgs.getArg("_args");
                    }
                }
                // The row buffer is marked for update before the first fetch, so each fetched row
                // can be written back.
                DRABETRONotifications notifications = new DRABETRONotifications();
                ((Common)notifications).Search(notifications.__tablehandle());
                ((Common)notifications).ForUpdate();
                while (((Common)notifications).NextRec())
                {
                    // Each row is committed in its own transaction, so an exception ends the loop
                    // with earlier rows already saved.
                    PredefinedFunctions.ttsbegin();
                    // Runs the table's field-change handling for Type, Title and Body as if each
                    // had been edited, before the update writes the row.
                    notifications.modifiedField(DRABETRONotifications.__k_Type_ID);
                    notifications.modifiedField(DRABETRONotifications.__k_Title_ID);
                    notifications.modifiedField(DRABETRONotifications.__k_Body_ID);
                    ((Common)notifications).doUpdate();
                    PredefinedFunctions.ttscommit();
                }
                // Shown once after the loop, including when no rows were found.
                Global.info("Done");
                if (mainPost != null)
                {
                    // The post delegate receives the Args actually used, which may be the pre
                    // delegate's replacement.
                    xppEventArgs.setArg("_args", _args);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPost.Invoke(xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotification_JobArUpdate.xpp", "Dynamics.AX.Application.SDSNotification_JobArUpdate::main", 25u);
                if (xppPublisherScopeWasSet_)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotification_JobArUpdate.main", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSNotification_JobArUpdate), this);
            }
        }
        /// <summary>
        /// Returns or registers the index stack for a method name.
        /// </summary>
        private Stack<int> __XppCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }
        private void __XppCallStack_Remove(string methodName)
        {
            callStacks.Remove(methodName);
        }
        [SpecialName]
        public static Stack<int> coc_current_call_stack_get()
        {
            // The session key is built from this type's handle and slot 1.
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification_JobArUpdate).TypeHandle.Value, 1)));
        }
        [SpecialName]
        public static void coc_current_call_stack_set(Stack<int> call_stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification_JobArUpdate).TypeHandle.Value, 1), call_stack);
        }
        public class SDSNotification_JobArUpdateCoCHelper
        {
            public static List<mainHandler> mainList = new List<mainHandler>(4);
            
            [DebuggerHidden]
            public static void mainInvokeHelper(SDSNotification_JobArUpdate instance, Args _args)
            {
                // Example: with two handlers, the top value 0 becomes 1 and handler 0 runs. A
                // re-entry reads 1, runs handler 1 and sets the top to 2. A further entry finds 2,
                // which is not below Count, and calls main_Original. No type filtering applies.
                Stack<int> call_stack = SDSNotification_JobArUpdate.coc_current_call_stack_get();
                Stack<int> call_stack_local_ = call_stack;
                if (call_stack != null && SDSNotification_JobArUpdate.SDSNotification_JobArUpdateCoCHelper.mainList != null && call_stack_local_.Count != 0)
                {
                    int next_index;
                    if ((next_index = call_stack_local_.Peek()) < mainList.Count)
                    {
                        mainHandler invoke_next = mainList[next_index];
                        Stack<int> __local_call_stack = call_stack_local_;
                        __local_call_stack.Pop();
                        __local_call_stack.Push(next_index + 1);
                        invoke_next(_args);
                        return;
                    }
                }
                SDSNotification_JobArUpdate.main_Original(_args);
            }

        }
    }
}
