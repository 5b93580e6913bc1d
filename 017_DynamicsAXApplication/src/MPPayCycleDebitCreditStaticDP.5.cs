/*
 * Serves the MPPayCycleDebCrReportWFTmp dataset from the payCycleDebCrReportWFTmp field, whose
 * workflow rows getWorkflowHistory writes; the buffer is selected over with Find/EndFind and then
 * returned.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditStaticDP
    {
        [SrsReportDataSetAttribute("MPPayCycleDebCrReportWFTmp")]
        public virtual MPPayCycleDebCrReportWFTmp getMPPayCycleDebCrReportWFTmp()
        {
            this.payCycleDebCrReportWFTmp.Find(this.payCycleDebCrReportWFTmp.__tablehandle());
            this.payCycleDebCrReportWFTmp.EndFind();
            return this.payCycleDebCrReportWFTmp;
        }
    }
}
