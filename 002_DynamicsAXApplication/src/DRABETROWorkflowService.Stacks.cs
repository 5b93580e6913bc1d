// Per-instance call stacks of the chain-of-command wrappers of DRABETROWorkflowService: eyg/eyh work on one table of stacks keyed by method name, so a wrapper and its runner see the same stack; eyi/eyj, eyk/eyl and eym/eyn hold the session stacks of the static methods cancelWorkflow, getWorkflowStatus and reSubmitWF.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Holds one stack per wrapped method name on this instance and is created on first use. It
        /// is hidden from the debugger's variable views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// Creates the table and the named stack on demand, so it never returns null. The same name
        /// always yields the same Stack object, which is what lets a wrapper's push be seen by its
        /// runner's Peek.
        /// </summary>
        internal Stack<int> eyg(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the named stack; if there is no table yet or no such name, nothing happens. A
        /// later eyg call for that name starts a fresh empty stack.
        /// </summary>
        internal void eyh(string _methodName)
        {
            if (this.chainStacks != null)
            {
                this.chainStacks.Remove(_methodName);
            }
        }

        /// <summary>
        /// Session slot 1, keyed by this type's handle plus the slot number. Callers treat a null
        /// result as no call in progress and create the stack themselves.
        /// </summary>
        public static Stack<int> eyi()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 1));
        }

        public static void eyj(Stack<int> _e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 1), _e);
        }

        /// <summary>
        /// Slot 2. Distinct slot numbers keep the three session stacks from overwriting each other.
        /// </summary>
        public static Stack<int> eyk()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 2));
        }

        public static void eyl(Stack<int> _e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 2), _e);
        }

        public static Stack<int> eym()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 3));
        }

        public static void eyn(Stack<int> _e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 3), _e);
        }
    }
}
