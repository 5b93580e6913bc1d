namespace Dynamics.AX.Application.Forms
{
    public partial class MPRedistributePaycycleAccrualsAndPost
    {
        // The paycycle id control (PayccyleIdCtrl), set by __InitMember and read by the OK button.
        private PayccyleIdCtrl ali;
    }
}
