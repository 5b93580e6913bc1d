// Per-instance call stacks of the chain-of-command dispatch of RALRANORGenerateWPSFile, kept in callStacks by method name.
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        /// <summary>
        /// Creates the dictionary on first use and returns the stack for the name, adding an empty
        /// one if absent, so repeated calls with one name share one stack.
        /// </summary>
        private Stack<int> GetChainOfCommandStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> val;
            if (callStacks.TryGetValue(methodName, out val))
            {
                return val;
            }

            val = new Stack<int>();
            callStacks.Add(methodName, val);
            return val;
        }

        /// <summary>
        /// Expects callStacks to exist already; removing a name that is absent leaves the
        /// dictionary unchanged.
        /// </summary>
        private void RemoveChainOfCommandStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
    }
}
