// Chain-of-command stack accessors of RALRANORReviewDC: every name used by its wrappers and runners reads the one per-method table.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORReviewDC : XppObjectBase
    {
        /// <summary>
        /// cjb belongs to each instance and is hidden from the debugger's views. None of the
        /// accessors below touches it directly; they all go through getAOPStackLimitControls and
        /// removeAOPStackLimitControls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cjb;

        /// <summary>
        /// Every getter below returns getAOPStackLimitControls(methodName), and every remover calls
        /// removeAOPStackLimitControls(methodName). So all the names give the same stack for the
        /// same method name and differ only in name and access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> ckn(string methodName)
        {
            return this.getAOPStackLimitControls(methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void cko(string methodName)
        {
            this.removeAOPStackLimitControls(methodName);
        }

        /// <summary>
        /// GetChainStack and ReleaseChainStack form one get/remove pair, and getCallDepthStack and
        /// removeCallDepthStack another, both over the same table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> GetChainStack(string methodName)
        {
            return this.getAOPStackLimitControls(methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ReleaseChainStack(string methodName)
        {
            this.removeAOPStackLimitControls(methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> getCallDepthStack(string methodName)
        {
            return this.getAOPStackLimitControls(methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void removeCallDepthStack(string methodName)
        {
            this.removeAOPStackLimitControls(methodName);
        }

        /// <summary>
        /// From here the accessors are internal rather than private, so other types in the assembly
        /// can reach the stacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal Stack<int> chainOfCommandStack(string methodName)
        {
            return this.getAOPStackLimitControls(methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal Stack<int> getCoCInnerCallCounter(string methodName)
        {
            return this.getAOPStackLimitControls(methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal Stack<int> __CoC_GetContext(string methodName)
        {
            return this.getAOPStackLimitControls(methodName);
        }

        /// <summary>
        /// The static form takes no method name and reads the class-level
        /// getStaticAOPStackLimitControls instead of the instance table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static Stack<int> __CoC_GetContext__static()
        {
            return RALRANORReviewDC.getStaticAOPStackLimitControls();
        }
    }
}
