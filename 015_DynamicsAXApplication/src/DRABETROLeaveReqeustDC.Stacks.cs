// DRABETROLeaveReqeustDC: per-instance call stacks of the chain-of-command wrappers (cly gets or creates the stack of a method name, clz drops it; contextStackForMethod/cleanupContextStackForMethod do the same over __xppExecutingStacks).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class DRABETROLeaveReqeustDC
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks = null;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppExecutingStacks = null;

        // Stack pair of the modify-request wrappers: the same per-method stacks as __setupXppPrePostStack/__removeXppPrePostStack.
        private Stack<int> contextStackForMethod(string methodName)
        {
            return this.__setupXppPrePostStack(methodName);
        }

        private void cleanupContextStackForMethod(string methodName)
        {
            this.__removeXppPrePostStack(methodName);
        }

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
