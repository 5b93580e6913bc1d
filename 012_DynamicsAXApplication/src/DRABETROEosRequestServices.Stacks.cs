// The per-object chain-of-command call stacks of DRABETROEosRequestServices, kept by method name: getMethodOverrideStack gets or makes one, removeMethodOverrideStack drops it.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROEosRequestServices : XppObjectBase
    {
        private Dictionary<string, Stack<int>> methodOverrideStacks;

        /// <summary>
        /// Creates the dictionary on first use and one stack per method name, returning the
        /// existing stack on repeat calls.
        /// </summary>
        private Stack<int> getMethodOverrideStack(string methodName)
        {
            if (this.methodOverrideStacks == null)
            {
                this.methodOverrideStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (!this.methodOverrideStacks.TryGetValue(methodName, out result))
            {
                result = new Stack<int>();
                this.methodOverrideStacks.Add(methodName, result);
            }
            return result;
        }

        private void removeMethodOverrideStack(string methodName)
        {
            if (this.methodOverrideStacks != null)
            {
                this.methodOverrideStacks.Remove(methodName);
            }
        }
    }
}
