// Per-instance call stacks of the chain-of-command wrappers of DRABETROPersonEducationDC: dyu/dyv and the other accessor names used by its pieces (__getCurrentNextCocMethodIndex, getCoCIndexStack, CoCAutomatedTestData/CoCAutomatedTestDataCleanUp) work on one table of stacks keyed by method name, so a wrapper and its runner see the same stack.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonEducationDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        internal Stack<int> dyu(string _methodName)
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

        internal void dyv(string _methodName)
        {
            if (this.chainStacks != null)
            {
                this.chainStacks.Remove(_methodName);
            }
        }

        internal Stack<int> __getCurrentNextCocMethodIndex(string _methodName)
        {
            return this.dyu(_methodName);
        }

        internal Stack<int> getCoCIndexStack(string _methodName)
        {
            return this.dyu(_methodName);
        }

        internal Stack<int> CoCAutomatedTestData(string _methodName)
        {
            return this.dyu(_methodName);
        }

        internal void CoCAutomatedTestDataCleanUp(string _methodName)
        {
            this.dyv(_methodName);
        }
    }
}
