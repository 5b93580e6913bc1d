// The form MPWorkerTransHeader's data source and control fields that __InitMember assigns and no other piece declares.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransHeader : FormRun
    {
        /// <summary>
        /// Header_ds and Lines_ds carry the header and its lines. The sources after them hold
        /// type-specific details: EOS lines, pending workflow names, loans, asset lending, business
        /// trip expenses and accrued adjustments.
        /// </summary>
        private HeaderDataSource Header_ds;
        private LinesDataSource Lines_ds;
        private MPWorkerEOSTransLinesDataSource MPWorkerEOSTransLines_ds;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        private HcmPersonLoanDataSource HcmPersonLoan_ds;
        private AssetLendingDataSource AssetLending_ds;
        private MPBusinessTripReqExpenseLinesDataSource MPBusinessTripReqExpenseLines_ds;
        private MPWorkerTransHeaderAccruedAdjustmentDataSource MPWorkerTransHeaderAccruedAdjustment_ds;
        /// <summary>
        /// These are group attach and remove buttons, followed by the posting, reversal, voucher,
        /// payment and workflow reset actions and the financial dimensions tab.
        /// </summary>
        private AttachToGrp AttachToGrpControl;
        private RemoveFromGrp RemoveFromGrpControl;
        private MPPostEmplTransaction MPPostEmplTransactionControl;
        private MPRevEmplTransaction MPRevEmplTransactionControl;
        private CreateVoucher CreateVoucherControl;
        private MPPayEmplTransaction MPPayEmplTransactionControl;
        private ResetWorkflowBtn ResetWorkflowBtnControl;
        private TabFinancialDimensions TabFinancialDimensionsControl;
        /// <summary>
        /// These are filter controls: leave types, transaction type selection, posting status, a
        /// from/to date pair and the show group transactions option.
        /// </summary>
        private LeaveTypes LeaveTypesControl;
        private TransTypeSel TransTypeSelControl;
        private PostingStatus PostingStatusControl;
        private FromDate1 FromDate1Control;
        private ToDate1 ToDate1Control;
        private ShowGroupTransactions ShowGroupTransactionsControl;
    }
}
