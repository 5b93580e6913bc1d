/*
 * Supplies rows for an SSRS report through the data provider framework. processReport reads the
 * contract's accrual payment and walks the MPAccrWorkers records with that payment. For each
 * worker whose legal commitment at pay cycle end uses the WPSExcludedBankTransfer method, it
 * inserts one row into the shared tmp buffer. getMPNonWPSReporttmp hands that same buffer to the
 * report dataset, so processReport has to fill it first.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    [
    SrsReportParameterAttribute("MPNonWPSReportContract")
    ]
    public class MPNonWPSReportDP : SrsReportDataProviderBase
    {
        private const int EqualsOperator = 18;

        /// <summary>
        /// Shared between processReport, which inserts into it, and the dataset getter, which
        /// returns it.
        /// </summary>
        public MPNonWPSReporttmp tmp = new MPNonWPSReporttmp();

        [SrsReportDataSetAttribute("MPNonWPSReporttmp")]
        public virtual MPNonWPSReporttmp getMPNonWPSReporttmp()
        {
            // Runs a select without conditions on the buffer before returning it to the report.
            tmp.Find(tmp.__tablehandle());
            tmp.EndFind();
            return tmp;
        }

        public override void processReport()
        {
            MPAccrWorkers AccrWorkers = new MPAccrWorkers();
            MPNonWPSReportContract contract;
            contract = this.parmDataContract() as MPNonWPSReportContract;
            AccrWorkers.Search(AccrWorkers.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(AccrWorkers, MPAccrWorkers.__k_AccrPayment_ID),
                    new valueNode(contract.parmaccrPayment()),
                    EqualsOperator),
                AccrWorkers);
            // Each pass loads the next worker accrual whose AccrPayment matches the contract
            // value.
            while (AccrWorkers.NextRec())
            {
                // paycycleTo is passed as both range dates, so the commitment is taken as of the
                // last day of the pay cycle. Workers with any other payment method are skipped.
                if (MPLegalCommitment.GetWorkerCommitmentAsOfDates(AccrWorkers.Worker, AccrWorkers.paycycleTo(), AccrWorkers.paycycleTo()).PaymentMethod == MPPaymentMethod.WPSExcludedBankTransfer)
                {
                    // Every column is reassigned before each Insert, so nothing carries over from
                    // the previous worker even though the same buffer is reused.
                    tmp.AmountCur        = AccrWorkers.NetSalaryCur;
                    tmp.CurrencyCode     = EdtHelper.GetEdtStringTruncated(AccrWorkers.CurrencyCode, "CurrencyCode");
                    // The label is formatted with the cycle start and end dates, then cut to the
                    // Description EDT length.
                    tmp.Description      = EdtHelper.GetEdtStringTruncated(
                        PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL826"), new object[] { AccrWorkers.paycycleFrom(), AccrWorkers.paycycleTo() }),
                        "Description");
                    tmp.HcmPersonnelNumberId      = EdtHelper.GetEdtStringTruncated(HcmWorker.find(AccrWorkers.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                    tmp.HcmWorkerName    = EdtHelper.GetEdtStringTruncated(HcmWorker.worker2Name(AccrWorkers.Worker), "HcmWorkerName");
                    tmp.BankIBAN         = EdtHelper.GetEdtStringTruncated(MPWorkerBankAccount_Extension.findPayrollBankAccount(AccrWorkers.Worker).BankIBAN, "BankIBAN");
                    // Taken from the already truncated IBAN as three characters starting at
                    // position 4. For example, ABCDEFGH yields DEF.
                    tmp.BankCOde         = PredefinedFunctions.Substr(tmp.BankIBAN, 4, 3);
                    tmp.Insert();
                }
            }
        }
    }
}
