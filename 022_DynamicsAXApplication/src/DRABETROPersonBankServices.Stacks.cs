// The call-stack accessors of DRABETROPersonBankServices: the per-method index stacks its wrappers and chain-of-command helper use.
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonBankServices
    {
        /// <summary>
        /// Returns the call-depth stack for methodName, creating the dictionary and the stack
        /// lazily; the same stack is returned until dqq removes it.
        /// </summary>
        private Stack<int> dqp(string methodName)
        {
            if (this.dpy == null)
            {
                this.dpy = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.dpy.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.dpy.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Drops the stack for methodName so the next outermost call starts with a fresh one.
        /// </summary>
        private void dqq(string methodName)
        {
            this.dpy.Remove(methodName);
        }

        /// <summary>
        /// The stack of the chain cycle running for methodName, or null when no cycle is active.
        /// </summary>
        public Stack<int> getCocMethodIndexStackForCurrentMethodCallCycle(string methodName)
        {
            Stack<int> callStack;
            if (this.dpy != null && this.dpy.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            return null;
        }
    }
}
