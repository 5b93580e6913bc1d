// Per-instance call stacks of the chain-of-command wrappers: cly gets (or creates) the stack of a method name, clz drops it.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class SDSLeaveReqeustDC
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks = null;

        internal Stack<int> cly(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        internal void clz(string methodName)
        {
            if (this.callStacks != null)
            {
                this.callStacks.Remove(methodName);
            }
        }
    }
}
