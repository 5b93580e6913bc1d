/*
 * Holds the group transaction form's fields. It has three data sources: the group transaction, the
 * worker transaction header and the pending workflow name temp table. It also has controls for
 * posting, paying, reversing, voucher creation, workflow reset, group add, mass create, financial
 * dimensions and posting status.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerGroupTransaction
    {
        // The data sources and controls of the design, set by __InitMember.
        private MPWorkerGroupTransactionDataSource MPWorkerGroupTransaction_ds;
        private MPWorkerTransHeaderDataSource MPWorkerTransHeader_ds;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        private MPPostEmplTransaction MPPostEmplTransactionControl;
        private MPPayEmplTransaction MPPayEmplTransactionControl;
        private MPReverseEmplTransaction MPReverseEmplTransactionControl;
        private CreateVoucher CreateVoucherControl;
        private ResetWorkflowBtn ResetWorkflowBtnControl;
        private MPWorkerTransHeaderGrpAdd MPWorkerTransHeaderGrpAddControl;
        private MPWorkerTransMassCreate MPWorkerTransMassCreateControl;
        private TabFinancialDimensions TabFinancialDimensionsControl;
        private Postingstatus PostingstatusControl;
    }
}
