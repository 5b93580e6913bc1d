// Stand-in for the host platform: the per-method position stacks that generated chain-of-command dispatchers keep while a chained call runs.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp.CoCHelpers
{
    public static partial class CoCHelper
    {
        [ThreadStatic]
        private static Dictionary<string, Stack<int>> invocationCounts;

        // The stack of chain positions of the method on this thread (created when missing); a
        // dispatcher pushes 0 when a chained call starts and pops it when the call ends.
        public static Stack<int> GetCurrentInvocationCount(string methodName)
        {
            if (invocationCounts == null)
            {
                invocationCounts = new Dictionary<string, Stack<int>>(StringComparer.OrdinalIgnoreCase);
            }
            Stack<int> stack;
            if (!invocationCounts.TryGetValue(methodName ?? "", out stack))
            {
                stack = new Stack<int>();
                invocationCounts.Add(methodName ?? "", stack);
            }
            return stack;
        }

        public static void ResetCurrentInvocationCount(string methodName)
        {
            if (invocationCounts != null)
            {
                invocationCounts.Remove(methodName ?? "");
            }
        }
    }
}
