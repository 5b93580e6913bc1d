/*
 * Gets or sets the transaction header that NotifyTrans reads. The parameter is named
 * _payCycleWorke but holds an MPWorkerTransHeader. With no argument the current header is
 * returned; otherwise the given header is stored and returned.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class RALRANORNotifyWorker
    {
        public MPWorkerTransHeader parmtransHeader() { return this.parmtransHeader(default(MPWorkerTransHeader), true); }
        public MPWorkerTransHeader parmtransHeader(MPWorkerTransHeader _payCycleWorke) { return this.parmtransHeader(_payCycleWorke, false); }
        public virtual MPWorkerTransHeader parmtransHeader([In] MPWorkerTransHeader _payCycleWorke, [In] [DefaultParameterValue(true)] bool _payCycleWorkeIsDefault)
        {
            if (_payCycleWorkeIsDefault)
            {
                _payCycleWorke = transHeader;
            }

            transHeader = _payCycleWorke;
            return transHeader;
        }
    }
}
