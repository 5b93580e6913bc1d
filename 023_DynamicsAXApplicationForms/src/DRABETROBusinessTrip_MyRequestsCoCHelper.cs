/*
 * Holds the chain-of-command registry for seven form methods and the walk that calls the next
 * registered extension. For each method there is a list of delegates and a parallel list of types.
 * The form's dispatcher pushes position 0 on a per-method stack, and the matching callNext method
 * reads the top of that stack, skips entries whose type the form does not match, moves the top one
 * past the entry it picks and calls it. When the list is exhausted or nothing matches, control
 * reaches the form's __Hook method. The lists are static, so registrations apply to every instance
 * of the form.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTrip_MyRequests
    {
        /// <summary>
        /// Delegate shapes for the extension entries; each takes the form instance and returns what
        /// the wrapped method returns.
        /// </summary>
        public delegate Boolean CanSubmitToWorkflowDelegate(DRABETROBusinessTrip_MyRequests p0);

        public delegate void ChangeDesignDelegate(DRABETROBusinessTrip_MyRequests p0);

        public delegate void CloseDelegate(DRABETROBusinessTrip_MyRequests p0);

        public delegate void InitDelegate(DRABETROBusinessTrip_MyRequests p0);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROBusinessTrip_MyRequests p0);

        public delegate void RunDelegate(DRABETROBusinessTrip_MyRequests p0);

        public delegate void ShowImageDelegate(DRABETROBusinessTrip_MyRequests p0);

        /// <summary>
        /// Has only static members, so every instance of the form shares the same registrations.
        /// </summary>
        public class DRABETROBusinessTrip_MyRequestsCoCHelper
        {
            /// <summary>
            /// Entry i of a delegate list pairs with entry i of the same method's type list, and
            /// the walks index both with one position, so the two lists have to be kept in step.
            /// The capacity 4 is only a starting size.
            /// </summary>
            public static List<DRABETROBusinessTrip_MyRequests.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<DRABETROBusinessTrip_MyRequests.CanSubmitToWorkflowDelegate>(4);

            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

            public static List<DRABETROBusinessTrip_MyRequests.CloseDelegate> closeList = new List<DRABETROBusinessTrip_MyRequests.CloseDelegate>(4);

            public static List<Type> closeTypeList = new List<Type>(4);

            public static List<DRABETROBusinessTrip_MyRequests.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<DRABETROBusinessTrip_MyRequests.NumberSeqFormHandlerDelegate>(4);

            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

            public static List<DRABETROBusinessTrip_MyRequests.ShowImageDelegate> showImageList = new List<DRABETROBusinessTrip_MyRequests.ShowImageDelegate>(4);

            public static List<Type> showImageTypeList = new List<Type>(4);

            public static List<DRABETROBusinessTrip_MyRequests.ChangeDesignDelegate> changeDesignList = new List<DRABETROBusinessTrip_MyRequests.ChangeDesignDelegate>(4);

            public static List<Type> changeDesignTypeList = new List<Type>(4);

            public static List<DRABETROBusinessTrip_MyRequests.RunDelegate> runList = new List<DRABETROBusinessTrip_MyRequests.RunDelegate>(4);

            public static List<Type> runTypeList = new List<Type>(4);

            public static List<DRABETROBusinessTrip_MyRequests.InitDelegate> initList = new List<DRABETROBusinessTrip_MyRequests.InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            /// <summary>
            /// Called first by the dispatcher and then by each extension that calls next. The stack
            /// top tells where the previous call at this level stopped.
            /// </summary>
            [DebuggerHidden]
            public static bool callNextCanSubmitToWorkflow(DRABETROBusinessTrip_MyRequests instance)
            {
                // Gets the stack for this method on this instance, creating an empty one if none
                // exists.
                Stack<Int32> coCExecutionOrderStack = instance.__FindCurrentOrderForCoCExecution("canSubmitToWorkflow");

                // An empty stack, as when callNext runs without the dispatcher's push, sends the
                // call straight to the hook.
                if (coCExecutionOrderStack != null && DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.canSubmitToWorkflowList != null && coCExecutionOrderStack.Count > 0)
                {
                    Int32 currentOrder = coCExecutionOrderStack.Peek();

                    // A position at or past the end means every extension at this level has run,
                    // so the hook runs.
                    if (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.canSubmitToWorkflowList.Count)
                    {
                        // Skips entries registered for a type that is neither the form's runtime
                        // type nor one of its base types.
                        while (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.canSubmitToWorkflowTypeList.Count && !instance.GetType().Equals(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.canSubmitToWorkflowTypeList[currentOrder]) && !instance.GetType().IsSubclassOf(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.canSubmitToWorkflowTypeList[currentOrder]))
                        {
                            ++currentOrder;
                        }

                        // Nothing left matched. The top is set to the end position, so later calls
                        // at this level also go to the hook.
                        if (currentOrder >= DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.canSubmitToWorkflowList.Count)
                        {
                            coCExecutionOrderStack.Pop();

                            coCExecutionOrderStack.Push(currentOrder);
                        }
                        else
                        {
                            var @delegate = DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.canSubmitToWorkflowList[currentOrder];

                            DRABETROBusinessTrip_MyRequests instance2 = instance;

                            Stack<Int32> executionOrder = coCExecutionOrderStack;

                            // The top is advanced before the delegate runs, so when that extension
                            // calls next, the walk resumes at the following entry.
                            executionOrder.Pop();

                            executionOrder.Push(currentOrder + 1);

                            // Example with two matching entries: the dispatcher pushes 0; this
                            // call sets the top to 1 and runs entry 0; entry 0's next call sets it
                            // to 2 and runs entry 1; entry 1's next call finds 2 not below Count 2
                            // and runs __Hook_canSubmitToWorkflow. The delegate's result is
                            // returned as it stands.
                            return @delegate(instance2);
                        }
                    }
                }

                // Reached when the stack is empty, every entry has been used or none matched the
                // form's type.
                return instance.__Hook_canSubmitToWorkflow();
            }

            /// <summary>
            /// Same walk as callNextCanSubmitToWorkflow, over closeList and closeTypeList, with no
            /// return value.
            /// </summary>
            [DebuggerHidden]
            public static void callNextClose(DRABETROBusinessTrip_MyRequests instance)
            {
                Stack<Int32> coCExecutionOrderStack = instance.__FindCurrentOrderForCoCExecution("close");

                if (coCExecutionOrderStack != null && DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.closeList != null && coCExecutionOrderStack.Count > 0)
                {
                    Int32 currentOrder = coCExecutionOrderStack.Peek();

                    if (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.closeList.Count)
                    {
                        while (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.closeTypeList.Count && !instance.GetType().Equals(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.closeTypeList[currentOrder]) && !instance.GetType().IsSubclassOf(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.closeTypeList[currentOrder]))
                        {
                            ++currentOrder;
                        }

                        if (currentOrder >= DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.closeList.Count)
                        {
                            // Pop followed by Push replaces the top instead of adding a level.
                            coCExecutionOrderStack.Pop();

                            coCExecutionOrderStack.Push(currentOrder);
                        }
                        else
                        {
                            var @delegate = DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.closeList[currentOrder];

                            DRABETROBusinessTrip_MyRequests instance2 = instance;

                            Stack<Int32> executionOrder = coCExecutionOrderStack;

                            executionOrder.Pop();

                            executionOrder.Push(currentOrder + 1);

                            // After the delegate returns, this call returns without running
                            // __Hook_close itself; the hook runs only at the end of the chain.
                            @delegate(instance2);

                            return;
                        }
                    }
                }

                instance.__Hook_close();
            }

            /// <summary>
            /// Walks numberSeqFormHandlerList and returns whatever the chosen extension returns.
            /// </summary>
            [DebuggerHidden]
            public static NumberSeqFormHandler callNextNumberSeqFormHandler(DRABETROBusinessTrip_MyRequests instance)
            {
                Stack<Int32> coCExecutionOrderStack = instance.__FindCurrentOrderForCoCExecution("numberSeqFormHandler");

                if (coCExecutionOrderStack != null && DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.numberSeqFormHandlerList != null && coCExecutionOrderStack.Count > 0)
                {
                    Int32 currentOrder = coCExecutionOrderStack.Peek();

                    if (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.numberSeqFormHandlerList.Count)
                    {
                        while (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.numberSeqFormHandlerTypeList.Count && !instance.GetType().Equals(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.numberSeqFormHandlerTypeList[currentOrder]) && !instance.GetType().IsSubclassOf(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.numberSeqFormHandlerTypeList[currentOrder]))
                        {
                            ++currentOrder;
                        }

                        if (currentOrder >= DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.numberSeqFormHandlerList.Count)
                        {
                            coCExecutionOrderStack.Pop();

                            coCExecutionOrderStack.Push(currentOrder);
                        }
                        else
                        {
                            var @delegate = DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.numberSeqFormHandlerList[currentOrder];

                            DRABETROBusinessTrip_MyRequests instance2 = instance;

                            Stack<Int32> executionOrder = coCExecutionOrderStack;

                            executionOrder.Pop();

                            executionOrder.Push(currentOrder + 1);

                            // If that extension does not call next, __Hook_numberSeqFormHandler
                            // does not run on this path, so this call neither creates nor caches a
                            // handler.
                            return @delegate(instance2);
                        }
                    }
                }

                // Falls back to the hook, which creates the handler on the first call.
                return instance.__Hook_numberSeqFormHandler();
            }

            /// <summary>
            /// Walk over showImageList and showImageTypeList; the extension, or the hook at the
            /// end, does the work.
            /// </summary>
            [DebuggerHidden]
            public static void callNextShowImage(DRABETROBusinessTrip_MyRequests instance)
            {
                Stack<Int32> coCExecutionOrderStack = instance.__FindCurrentOrderForCoCExecution("showImage");

                if (coCExecutionOrderStack != null && DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.showImageList != null && coCExecutionOrderStack.Count > 0)
                {
                    Int32 currentOrder = coCExecutionOrderStack.Peek();

                    if (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.showImageList.Count)
                    {
                        while (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.showImageTypeList.Count && !instance.GetType().Equals(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.showImageTypeList[currentOrder]) && !instance.GetType().IsSubclassOf(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.showImageTypeList[currentOrder]))
                        {
                            ++currentOrder;
                        }

                        if (currentOrder >= DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.showImageList.Count)
                        {
                            coCExecutionOrderStack.Pop();

                            coCExecutionOrderStack.Push(currentOrder);
                        }
                        else
                        {
                            var @delegate = DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.showImageList[currentOrder];

                            DRABETROBusinessTrip_MyRequests instance2 = instance;

                            Stack<Int32> executionOrder = coCExecutionOrderStack;

                            executionOrder.Pop();

                            executionOrder.Push(currentOrder + 1);

                            // The entry runs with the top already advanced, so its next call lands
                            // on the following matching entry.
                            @delegate(instance2);

                            return;
                        }
                    }
                }

                instance.__Hook_showImage();
            }

            /// <summary>
            /// Walk over changeDesignList; the visibility rules in __Hook_changeDesign apply only
            /// once the chain reaches its end.
            /// </summary>
            [DebuggerHidden]
            public static void callNextChangeDesign(DRABETROBusinessTrip_MyRequests instance)
            {
                Stack<Int32> coCExecutionOrderStack = instance.__FindCurrentOrderForCoCExecution("changeDesign");

                if (coCExecutionOrderStack != null && DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.changeDesignList != null && coCExecutionOrderStack.Count > 0)
                {
                    Int32 currentOrder = coCExecutionOrderStack.Peek();

                    if (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.changeDesignList.Count)
                    {
                        while (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.changeDesignTypeList.Count && !instance.GetType().Equals(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.changeDesignTypeList[currentOrder]) && !instance.GetType().IsSubclassOf(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.changeDesignTypeList[currentOrder]))
                        {
                            ++currentOrder;
                        }

                        if (currentOrder >= DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.changeDesignList.Count)
                        {
                            coCExecutionOrderStack.Pop();

                            coCExecutionOrderStack.Push(currentOrder);
                        }
                        else
                        {
                            var @delegate = DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.changeDesignList[currentOrder];

                            DRABETROBusinessTrip_MyRequests instance2 = instance;

                            Stack<Int32> executionOrder = coCExecutionOrderStack;

                            executionOrder.Pop();

                            executionOrder.Push(currentOrder + 1);

                            // If this extension does not call next, the form's visibility and edit
                            // rules in the hook are not applied on this call.
                            @delegate(instance2);

                            return;
                        }
                    }
                }

                instance.__Hook_changeDesign();
            }

            /// <summary>
            /// Walk over runList, ending in __Hook_run, which calls base.run.
            /// </summary>
            [DebuggerHidden]
            public static void callNextRun(DRABETROBusinessTrip_MyRequests instance)
            {
                Stack<Int32> coCExecutionOrderStack = instance.__FindCurrentOrderForCoCExecution("run");

                if (coCExecutionOrderStack != null && DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.runList != null && coCExecutionOrderStack.Count > 0)
                {
                    Int32 currentOrder = coCExecutionOrderStack.Peek();

                    if (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.runList.Count)
                    {
                        while (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.runTypeList.Count && !instance.GetType().Equals(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.runTypeList[currentOrder]) && !instance.GetType().IsSubclassOf(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.runTypeList[currentOrder]))
                        {
                            ++currentOrder;
                        }

                        if (currentOrder >= DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.runList.Count)
                        {
                            coCExecutionOrderStack.Pop();

                            coCExecutionOrderStack.Push(currentOrder);
                        }
                        else
                        {
                            var @delegate = DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.runList[currentOrder];

                            DRABETROBusinessTrip_MyRequests instance2 = instance;

                            Stack<Int32> executionOrder = coCExecutionOrderStack;

                            executionOrder.Pop();

                            executionOrder.Push(currentOrder + 1);

                            // If no extension at this level calls next, __Hook_run, and with it
                            // base.run and the combo box visibility step, are skipped.
                            @delegate(instance2);

                            return;
                        }
                    }
                }

                instance.__Hook_run();
            }

            /// <summary>
            /// Walk over initList, ending in __Hook_init.
            /// </summary>
            [DebuggerHidden]
            public static void callNextInit(DRABETROBusinessTrip_MyRequests instance)
            {
                Stack<Int32> coCExecutionOrderStack = instance.__FindCurrentOrderForCoCExecution("init");

                if (coCExecutionOrderStack != null && DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.initList != null && coCExecutionOrderStack.Count > 0)
                {
                    Int32 currentOrder = coCExecutionOrderStack.Peek();

                    if (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.initList.Count)
                    {
                        while (currentOrder < DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.initTypeList.Count && !instance.GetType().Equals(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.initTypeList[currentOrder]) && !instance.GetType().IsSubclassOf(DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.initTypeList[currentOrder]))
                        {
                            ++currentOrder;
                        }

                        if (currentOrder >= DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.initList.Count)
                        {
                            coCExecutionOrderStack.Pop();

                            coCExecutionOrderStack.Push(currentOrder);
                        }
                        else
                        {
                            var @delegate = DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.initList[currentOrder];

                            DRABETROBusinessTrip_MyRequests instance2 = instance;

                            Stack<Int32> executionOrder = coCExecutionOrderStack;

                            executionOrder.Pop();

                            executionOrder.Push(currentOrder + 1);

                            // __Hook_init, which builds the extension design and calls base.init,
                            // runs only if the chain reaches the end through next calls.
                            @delegate(instance2);

                            return;
                        }
                    }
                }

                // Fallback when no entry remains or none matches the form's type.
                instance.__Hook_init();
            }
        }
    }
}
