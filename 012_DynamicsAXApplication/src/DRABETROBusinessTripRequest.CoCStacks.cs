// The chain-of-command call stacks of the table DRABETROBusinessTripRequest that its pieces use and no piece declares.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Keeps one integer stack per method name for this record, with the map created lazily on
        /// first request and entries removed by name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> jsy;

        /// <summary>
        /// Returns the same stack for a name on every call until that name is removed; an unknown
        /// name gets a new, empty stack.
        /// </summary>
        public Stack<int> jwr(string _methodName)
        {
            if (this.jsy == null)
            {
                this.jsy = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.jsy.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.jsy.Add(_methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// jwr must have run at least once first, because jsy stays null until then; removing a
        /// name that is absent does nothing.
        /// </summary>
        public void jws(string _methodName)
        {
            this.jsy.Remove(_methodName);
        }
    }
}
