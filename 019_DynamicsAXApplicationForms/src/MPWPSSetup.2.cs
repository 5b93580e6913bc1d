/*
 * Routes the form's filePathLookupTitle, init and updateDes through chains of registered extension
 * delegates when any exist, and otherwise calls the form's own _MPWPSSetup implementations
 * directly. Each routed call pushes a 0 onto a per-method Stack<int> in cocCallStacks.
 * MPWPSSetupCoCHelper reads and advances the top of that stack to pick the next delegate. The
 * finally block pops it and drops the stack once it is empty, so nested calls each keep their own
 * position.
 */
using System; using System.IO;
using System.Collections.Generic;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPWPSSetup
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        public string filePathLookupTitle()
        {
            // With no registered delegates the per-method stack is never touched and the plain
            // implementation runs at once.
            if (MPWPSSetupCoCHelper.filePathLookupTitleList.Count <= 0)
            {
                return this.filePathLookupTitle_MPWPSSetup();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCCallStack("filePathLookupTitle");
                // A fresh 0 starts this call at the first delegate. A nested updateDes inside
                // updateDes pushes its own 0, leaving two entries with the inner call's on top.
                callStack.Push(0);
                return MPWPSSetupCoCHelper.filePathLookupTitle(this);
            }
            finally
            {
                // Runs even when a delegate throws, so the stack depth always matches the calls
                // still in progress; removing the emptied stack lets the next top-level call start
                // from a new one.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCCallStack("filePathLookupTitle");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPWPSSetupCoCHelper.initList.Count <= 0)
            {
                this.init_MPWPSSetup();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCCallStack("init");
                callStack.Push(0);
                MPWPSSetupCoCHelper.init(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCCallStack("init");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void updateDes()
        {
            if (MPWPSSetupCoCHelper.updateDesList.Count <= 0)
            {
                this.updateDes_MPWPSSetup();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCCallStack("updateDes");
                callStack.Push(0);
                MPWPSSetupCoCHelper.updateDes(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCoCCallStack("updateDes");
                }
            }
        }

        /// <summary>
        /// Returns the same Stack instance for a name on every call until removeCoCCallStack drops
        /// it.
        /// </summary>
        private Stack<int> getCoCCallStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCoCCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWPSSetup), this);
            }
        }
    }
}
