/*
 * Gets or sets the pay cycle worker record that NotifyPaycycle reads for the worker, the pay cycle
 * dates, the net salary and the currency. With no argument the stored record is returned
 * unchanged; with a record, it replaces the stored one and is returned.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class RALRANORNotifyWorker
    {
        public MPPayCycleWorkers parmpayCycleWorker() { return this.parmpayCycleWorker(default(MPPayCycleWorkers), true); }
        public MPPayCycleWorkers parmpayCycleWorker(MPPayCycleWorkers _payCycleWorker) { return this.parmpayCycleWorker(_payCycleWorker, false); }
        public virtual MPPayCycleWorkers parmpayCycleWorker([In] MPPayCycleWorkers _payCycleWorker, [In] [DefaultParameterValue(true)] bool _payCycleWorkerIsDefault)
        {
            if (_payCycleWorkerIsDefault)
            {
                _payCycleWorker = paycycleWorker;
            }

            paycycleWorker = _payCycleWorker;
            return paycycleWorker;
        }
    }
}
