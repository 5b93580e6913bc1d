/*
 * Serves the MPPayCycleDebCrReportDynamicParam dataset, which holds the filter rows written by
 * fillQueryDynamicRanges: it selects over the buffer's own table with Find/EndFind and returns the
 * buffer to the report.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditStaticDP
    {
        [SrsReportDataSetAttribute("MPPayCycleDebCrReportDynamicParam")]
        public virtual MPPayCycleDebCrReportDynamicParam getMPPayCycleDebCrReportDynamicParam()
        {
            this.MPPayCycleDebCrReportDynamicParam.Find(this.MPPayCycleDebCrReportDynamicParam.__tablehandle());
            this.MPPayCycleDebCrReportDynamicParam.EndFind();
            return this.MPPayCycleDebCrReportDynamicParam;
        }
    }
}
