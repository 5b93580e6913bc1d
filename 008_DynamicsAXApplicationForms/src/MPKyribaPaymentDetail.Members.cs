namespace Dynamics.AX.Application.Forms
{
    public partial class MPKyribaPaymentDetail
    {
        /// <summary>
        /// The MPKyribaPaymentDetail data source, set by __InitMember.
        /// </summary>
        private MPKyribaPaymentDetail_DS MPKyribaPaymentDetail_ds;

        /// <summary>
        /// The ReloadData button of the design, set by __InitMember; changeDesign enables it.
        /// </summary>
        private ReloadData MPKyribaPaymentDetail_ReloadData;
    }
}
