/*
 * Opens the payslip report: main builds the controller, names the report design, shows the dialog
 * and viewer parameters, then starts it; the pre-run hook only fetches the RDP contract.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    public class MPPayslipController : SrsReportRunController
    {
        protected override void prePromptModifyContract()
        {
        }
        protected override void preRunModifyContract()
        {
            MPPaySlipContract  rpc;
            // The as cast gives null if the contract is not an MPPaySlipContract.
            rpc = this.parmReportContract().parmRdpContract() as MPPaySlipContract;
        }
        public static void main(Args args)
        {
            MPPayslipController srsReportRunController;
            srsReportRunController = new MPPayslipController();
            srsReportRunController.parmReportName("MPPayslipME.PrecisionDesign1");
            srsReportRunController.parmShowDialog(true);
            srsReportRunController.parmShowReportViewerParameters(true);
            // Comes last so the settings above take effect.
            srsReportRunController.startOperation();
        }
    }
}
