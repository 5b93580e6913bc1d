// Chain-of-command stack accessors of RALRANORReviewServices: every name used by its wrappers and runners reads the one per-method table (awk/awl).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Hands back whatever awk returns for _methodName. This getter and every other one here
        /// send the same key to awk, so they reach the same Stack&lt;int&gt; rather than each
        /// making a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> chainOfCommand(string _methodName)
        {
            return this.awk(_methodName);
        }

        /// <summary>
        /// The only effect is the awl call for _methodName. The releasers here differ only in name,
        /// so replacing one with another that gets the same key changes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void disposeChain(string _methodName)
        {
            this.awl(_methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> nextCoC(string _methodName)
        {
            return this.awk(_methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void finalNextCoCMember(string _methodName)
        {
            this.awl(_methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> getCoCNestingStack(string _methodName)
        {
            return this.awk(_methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void releaseCoCNestingStack(string _methodName)
        {
            this.awl(_methodName);
        }

        /// <summary>
        /// EnterBaseCall and LeaveBaseCall are capitalised, unlike their neighbours. They still
        /// forward to awk and awl in exactly the same way as the other pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> EnterBaseCall(string _methodName)
        {
            return this.awk(_methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void LeaveBaseCall(string _methodName)
        {
            this.awl(_methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Stack<int> enterChainScope(string _methodName)
        {
            return this.awk(_methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void leaveChainScope(string _methodName)
        {
            this.awl(_methodName);
        }

        /// <summary>
        /// __cArgStack is internal rather than private, so other types in the assembly can reach
        /// awk through it. It is the only accessor here that has no awl partner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal Stack<int> __cArgStack(string _methodName)
        {
            return this.awk(_methodName);
        }
    }
}
