// The model's table MPPromotionLine: the getRating wrapper that hands the call to the chain-of-command
// helper when extensions are registered (else to the method's own body), and the pre and post event
// delegates that the bodies of initFromWorker and isWorkerPhD publish to.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPromotionLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public XppPrePostDelegate initFromWorkerPreHandler;
        public XppPrePostDelegate initFromWorkerPostHandler;
        public XppPrePostDelegate isWorkerPhDPreHandler;
        public XppPrePostDelegate isWorkerPhDPostHandler;

        [DebuggerHidden]
        public object[] getRating([In] MPPromotionCriteria _target, [In] long _discussionType, [In] Date _transDate, [In] Date _to)
        {
            if (MPPromotionLine.MPPromotionLineCoCHelper.getRatingList.Count <= 0)
            {
                return this.gnq(_target, _discussionType, _transDate, _to);
            }
            Stack<int> _wrapping_chain = null;
            try
            {
                _wrapping_chain = this.getCallStack("getRating");
                _wrapping_chain.Push(0);
                return MPPromotionLine.MPPromotionLineCoCHelper.getRating(this, _target, _discussionType, _transDate, _to);
            }
            finally
            {
                _wrapping_chain.Pop();
                if (_wrapping_chain.Count <= 0)
                {
                    this.removeCallStack("getRating");
                }
            }
        }
    }
}
