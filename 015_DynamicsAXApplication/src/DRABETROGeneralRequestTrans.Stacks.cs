// The call-depth stacks of DRABETROGeneralRequestTrans's chain-of-command wrappers, per record by method name.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class DRABETROGeneralRequestTrans : Common
    {
        /// <summary>
        /// The depth stack of the named method, created on first use.
        /// </summary>
        public Stack<int> getChainCallStack(string _methodName)
        {
            // StackContexts is made on the first request, so a record that never asks for a stack
            // carries no dictionary.
            if (StackContexts == null)
            {
                StackContexts = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            // A known name returns the stored stack, so nested calls of one method on this record
            // share a single depth stack.
            if (StackContexts.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            StackContexts.Add(_methodName, stack);
            return stack;
        }

        public void releaseChainCallStack(string _methodName)
        {
            // Needs an earlier getChainCallStack on this record, since StackContexts is null until
            // then; the next get for the name starts empty.
            StackContexts.Remove(_methodName);
        }

        /// <summary>
        /// jmy, jmz and both JumpCascade methods only forward to get and release, reaching the same
        /// per-record stacks.
        /// </summary>
        public Stack<int> jmy(string _methodName)
        {
            return this.getChainCallStack(_methodName);
        }

        public void jmz(string _methodName)
        {
            this.releaseChainCallStack(_methodName);
        }

        public Stack<int> JumpCascadeChainCall(string _methodName)
        {
            return this.getChainCallStack(_methodName);
        }

        public void ExitJumpCascadeChainCall(string _methodName)
        {
            this.releaseChainCallStack(_methodName);
        }

    }
}
