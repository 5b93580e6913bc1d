/*
 * Gives each instance one stack of chain positions per method name, so the chain-of-command
 * helpers can track nested calls to each parm method separately.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;

    public partial class TalteLor_Dashboard_OvertimeDC
    {
        private Stack<int> getMethodStack(string methodName)
        {
            // The dictionary is created on first use, so an instance that never enters a wrapped
            // parm method never allocates one.
            if (methodStacks == null)
            {
                methodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (methodStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                methodStacks.Add(methodName, stack);
                return stack;
            }
        }
    }
}
