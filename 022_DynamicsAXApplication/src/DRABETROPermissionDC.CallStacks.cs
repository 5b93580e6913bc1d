// The call-stack accessor pair of DRABETROPermissionDC's chain-of-command wrappers (jvu gives the stack of a method, jvv drops it).
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private Dictionary<System.String, Stack<System.Int32>> callStacks;

        public Stack<System.Int32> jvu(System.String key)
        {
            Stack<System.Int32> stack;
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<System.String, Stack<System.Int32>>();
            }
            if (this.callStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<System.Int32>();
            this.callStacks.Add(key, stack);
            return stack;
        }

        public void jvv(System.String key)
        {
            this.callStacks.Remove(key);
        }
    }
}
