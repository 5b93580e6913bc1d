namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditStaticDP
    {
        /// <summary>
        /// Called by the reporting framework to fill all datasets. All work is delegated to
        /// processReportData.
        /// </summary>
        public override void processReport()
        {
            this.processReportData();
        }
    }
}
