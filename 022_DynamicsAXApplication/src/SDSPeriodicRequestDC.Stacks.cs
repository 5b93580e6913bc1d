// Per-instance call stacks of the chain-of-command wrappers of SDSPeriodicRequestDC: fcj/fck work on the one table of stacks keyed by method name (fas), the same table getDebugSourceStack uses.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSPeriodicRequestDC : XppObjectBase
    {
        internal Stack<int> fcj(string _key)
        {
            return this.getDebugSourceStack(_key);
        }

        internal void fck(string _key)
        {
            this.removeDebugSourceStack(_key);
        }
    }
}
