// The form MPWorkerTransHeader's per-method chain-of-command stacks under the names its wrappers and runners call, all kept in the one map that ddo/ddp use.
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransHeader : FormRun
    {
        private Stack<int> getPreEventHandlerCounter(string key) { return ddo(key); }
        private Stack<int> PrepareToCallNext(string key) { return ddo(key); }
        private Stack<int> getChainCallStack(string key) { return ddo(key); }

        private void AfterCallNext(string key) { ddp(key); }
        private void removeChainCallStack(string key) { ddp(key); }
    }
}
