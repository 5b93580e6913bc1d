// The call-stack accessors of DRABETROPersonDependentServices: the per-method index stacks its wrappers and chain-of-command helper use (ebm/EnterInterceptChain give the stack of a method, ebn/ExitInterceptChain drop it).
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonDependentServices : XppObjectBase
    {
        private Stack<int> ebm(string methodName)
        {
            if (this.eav == null)
            {
                this.eav = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.eav.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.eav.Add(methodName, stack);
            return stack;
        }

        private void ebn(string methodName)
        {
            this.eav.Remove(methodName);
        }

        private Stack<int> EnterInterceptChain(string methodName)
        {
            return this.ebm(methodName);
        }

        private void ExitInterceptChain(string methodName)
        {
            this.ebn(methodName);
        }
    }
}
