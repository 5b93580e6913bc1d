// The per-object chain-of-command call stacks of DRABETROExcuseRequestServices, kept by method name: getChainOfCommandStack gets or makes one, removeChainOfCommandStack drops it.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROExcuseRequestServices : XppObjectBase
    {
        private Dictionary<string, Stack<int>> chainOfCommandStacks;

        /// <summary>
        /// Creates the dictionary on first use and one stack per method name, returning the
        /// existing stack on repeat calls.
        /// </summary>
        private Stack<int> getChainOfCommandStack(string methodName)
        {
            if (this.chainOfCommandStacks == null)
            {
                this.chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (!this.chainOfCommandStacks.TryGetValue(methodName, out result))
            {
                result = new Stack<int>();
                this.chainOfCommandStacks.Add(methodName, result);
            }
            return result;
        }

        private void removeChainOfCommandStack(string methodName)
        {
            if (this.chainOfCommandStacks != null)
            {
                this.chainOfCommandStacks.Remove(methodName);
            }
        }
    }
}
