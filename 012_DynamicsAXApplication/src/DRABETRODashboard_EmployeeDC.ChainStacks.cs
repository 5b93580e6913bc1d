// The chain-of-command call-stack helpers of DRABETRODashboard_EmployeeDC that its parm wrappers call: cik gives the stack of a method, cil drops it.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboard_EmployeeDC
    {
        private Dictionary<string, Stack<int>> chainStacks;

        private Stack<int> cik(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }

        private void cil(string methodName)
        {
            chainStacks.Remove(methodName);
        }
    }
}
