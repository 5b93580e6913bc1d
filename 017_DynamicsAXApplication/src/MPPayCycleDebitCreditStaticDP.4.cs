/*
 * Serves the MPPayCycleDebCrReportHeader dataset, the header row that processReportData inserts
 * once per run, by selecting over the buffer's table with Find/EndFind and returning the buffer.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditStaticDP
    {
        [SrsReportDataSetAttribute("MPPayCycleDebCrReportHeader")]
        public virtual MPPayCycleDebCrReportHeader getMPPayCycleDebCrReportHeader()
        {
            this.MPPayCycleDebCrReportHeader.Find(this.MPPayCycleDebCrReportHeader.__tablehandle());
            this.MPPayCycleDebCrReportHeader.EndFind();
            return this.MPPayCycleDebCrReportHeader;
        }
    }
}
