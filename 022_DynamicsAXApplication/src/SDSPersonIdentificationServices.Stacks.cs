// Per-instance call stacks of the chain-of-command wrappers of SDSPersonIdentificationServices: czc gets (or creates) the stack of a method name, czd drops it.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class SDSPersonIdentificationServices
    {
        internal Stack<int> czc(string methodName)
        {
            if (this.cyl == null)
            {
                this.cyl = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cyl.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cyl.Add(methodName, stack);
            return stack;
        }

        internal void czd(string methodName)
        {
            if (this.cyl != null)
            {
                this.cyl.Remove(methodName);
            }
        }
    }
}
