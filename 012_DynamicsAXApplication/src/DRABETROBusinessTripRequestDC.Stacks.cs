// Per-method chain stacks of DRABETROBusinessTripRequestDC that its wrappers and chain-of-command helper read and no other piece holds: each accessor returns the stack kept for the method name, the leave methods drop it once the outermost call unwinds.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripRequestDC
    {
        /// <summary>
        /// Maps each method name to its own stack; it stays null until the first accessor call.
        /// </summary>
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// Repeated calls with one name return the same stack, and the first call creates and
        /// stores an empty one. A null name throws from the dictionary.
        /// </summary>
        private Stack<int> chainStackFor(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.chainStacks.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.chainStacks.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Nothing happens if the name has no stack or no map exists yet. A later accessor call
        /// starts a fresh, empty stack.
        /// </summary>
        private void chainStackFree(string _methodName)
        {
            if (this.chainStacks != null)
            {
                this.chainStacks.Remove(_methodName);
            }
        }

        /// <summary>
        /// Every accessor here delegates to chainStackFor, so any two of them given the same name
        /// share one stack.
        /// </summary>
        private Stack<int> hzo(string _methodName)
        {
            return this.chainStackFor(_methodName);
        }

        private void hzp(string _methodName)
        {
            this.chainStackFree(_methodName);
        }

        private Stack<int> GetInvocationStack(string _methodName)
        {
            return this.chainStackFor(_methodName);
        }

        private Stack<int> getCoCHandlerIndices(string _methodName)
        {
            return this.chainStackFor(_methodName);
        }

        private Stack<int> getChainIterationStack(string _methodName)
        {
            return this.chainStackFor(_methodName);
        }

        private Stack<int> CoCBeforeAfterCallEnter(string _methodName)
        {
            return this.chainStackFor(_methodName);
        }

        /// <summary>
        /// Drops the stack whatever its count, discarding any entries still pushed.
        /// </summary>
        private void CoCBeforeAfterCallLeave(string _methodName)
        {
            this.chainStackFree(_methodName);
        }
    }
}
