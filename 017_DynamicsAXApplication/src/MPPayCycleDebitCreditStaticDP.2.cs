/*
 * Serves the MPPayCycleDebCrReport dataset: it selects over the buffer's own table with a
 * Find/EndFind pair, then hands that buffer to the report as its data.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditStaticDP
    {
        [SrsReportDataSetAttribute("MPPayCycleDebCrReport")]
        public virtual MPPayCycleDebCrReport getMPPayCycleDebCrReport()
        {
            this.MPPayCycleDebCrReport.Find(this.MPPayCycleDebCrReport.__tablehandle());
            this.MPPayCycleDebCrReport.EndFind();
            return this.MPPayCycleDebCrReport;
        }
    }
}
