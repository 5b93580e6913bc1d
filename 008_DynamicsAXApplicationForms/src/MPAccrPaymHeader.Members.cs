namespace Dynamics.AX.Application.Forms
{
    public partial class MPAccrPaymHeader
    {
        /// <summary>
        /// The data sources with their own classes, set by __InitMember.
        /// </summary>
        private MPAccrPaymHeaderDataSource MPAccrPaymHeader_ds;
        private MPAccrWorkersDataSource MPAccrWorkers_ds;
        private MPAccrPaymWorkerTransDataSource MPAccrPaymWorkerTrans_ds;

        /// <summary>
        /// The MPPayAccrPayment button, set by __InitMember.
        /// </summary>
        private MPPayAccrPayment bim;

        /// <summary>
        /// The SalaryPhaseCtrl control (the salary phases multi-select), set by __InitMember.
        /// </summary>
        private SalaryPhaseCtrl bin;

        /// <summary>
        /// The PostingStatus combo box, set by __InitMember.
        /// </summary>
        private PostingStatus bio;
    }
}
