// The table MPWorkerTransHeader's per-method chain-of-command stacks: the accessors its wrappers and runners call by method name, all kept in the one per-record map that _XppCallDepth uses.
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public System.Collections.Generic.Stack<int> CallStackPush(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> GetInvocationDepthStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> Getcontext(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> XppRecordTimesCalledContainer(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> __MethodCocInvokeScopes(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> __getAndInitializeExtensionStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> __getCurrentlyExecutingMethods(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> enterChainOfCommand(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> fwr(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCallDepthStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCallStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCallStackByMethod(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getChainOfCommandCallStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCoCExecutionNestCountStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCoCIndexStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCocActionCounterStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getSkipStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> incrementCoCCount(string methodName) { return _XppCallDepth(methodName); }

        public void CallStackPop(string methodName) { _XppCallDepthCleanup(methodName); }
        public void ResetInvocationDepthStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void XppDisposeTimesCalledContainer(string methodName) { _XppCallDepthCleanup(methodName); }
        public void __RemoveMethodCocInvokeScopes(string methodName) { _XppCallDepthCleanup(methodName); }
        public void __removeExecutingMethods(string methodName) { _XppCallDepthCleanup(methodName); }
        public void __removeExtensionStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void clearCallDepthStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void clearChainOfCommandCallStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void clearCoCIndexStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void disposeCoCExecutionNestCountStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void fws(string methodName) { _XppCallDepthCleanup(methodName); }
        public void leaveChainOfCommand(string methodName) { _XppCallDepthCleanup(methodName); }
        public void releaseCocActionCounterStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void removeCallStackByMethod(string methodName) { _XppCallDepthCleanup(methodName); }
        public void resetCallStack(string methodName) { _XppCallDepthCleanup(methodName); }
    }
}
