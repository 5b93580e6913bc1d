/*
 * Declares the HcmReasonCodeId control field of this dialog form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttWorkerSummaryReasonCodeDialog : FormRun
    {
        private HcmReasonCodeId HcmReasonCodeIdControl;
    }
}
