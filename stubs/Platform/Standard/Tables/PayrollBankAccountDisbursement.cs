// Stand-in for the host platform: the standard payroll table PayrollBankAccountDisbursement (how a worker's pay is split over the worker's bank accounts), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PayrollBankAccountDisbursement : Common
    {
        public static readonly int __k_PayrollBankAccountDisbursementId = PredefinedFunctions.Tablename2id("PayrollBankAccountDisbursement");
        public static readonly int __k_AccountingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_PayrollBankAccountDisbursementId, "AccountingCurrencyAmount");
        public static readonly int __k_IsRemainder_ID = PredefinedFunctions.Fieldname2id(__k_PayrollBankAccountDisbursementId, "IsRemainder");
        public static readonly int __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_PayrollBankAccountDisbursementId, "LegalEntity");
        public static readonly int __k_Priority_ID = PredefinedFunctions.Fieldname2id(__k_PayrollBankAccountDisbursementId, "Priority");
        public static readonly int __k_WorkerBankAccount_ID = PredefinedFunctions.Fieldname2id(__k_PayrollBankAccountDisbursementId, "WorkerBankAccount");

        public PayrollBankAccountDisbursement() : base(__k_PayrollBankAccountDisbursementId) { }

        public override Common makeRecord() { return new PayrollBankAccountDisbursement(); }

        public override int __tablehandle() { return __k_PayrollBankAccountDisbursementId; }

        public decimal AccountingCurrencyAmount
        {
            get { return (decimal)this.Field(__k_AccountingCurrencyAmount_ID); }
            set { this.FieldSet(value, __k_AccountingCurrencyAmount_ID); }
        }

        public NoYes IsRemainder
        {
            get { return (NoYes)this.Field(__k_IsRemainder_ID); }
            set { this.FieldSet(value, __k_IsRemainder_ID); }
        }

        public long LegalEntity
        {
            get { return (long)this.Field(__k_LegalEntity_ID); }
            set { this.FieldSet(value, __k_LegalEntity_ID); }
        }

        public decimal Priority
        {
            get { return (decimal)this.Field(__k_Priority_ID); }
            set { this.FieldSet(value, __k_Priority_ID); }
        }

        public long WorkerBankAccount
        {
            get { return (long)this.Field(__k_WorkerBankAccount_ID); }
            set { this.FieldSet(value, __k_WorkerBankAccount_ID); }
        }
    }
}
