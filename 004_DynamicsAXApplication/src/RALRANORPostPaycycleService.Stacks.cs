// The per-object chain-of-command call stacks of RALRANORPostPaycycleService, kept by method name: dwd gets or makes one, dwe drops it.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class RALRANORPostPaycycleService : SysOperationServiceBase
    {
        private Dictionary<string, Stack<int>> cocStacks;

        /// <summary>
        /// Returns the index stack for a method name on this instance, creating the dictionary and
        /// the stack on first use; repeated calls with the same name return the same stack.
        /// </summary>
        private Stack<int> dwd(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack = null;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void dwe(string methodName)
        {
            cocStacks.Remove(methodName);
        }
    }
}
