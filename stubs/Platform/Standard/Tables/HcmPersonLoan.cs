// Stand-in for the host platform: the standard table HcmPersonLoan, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonLoan : Common
    {
        public static readonly int __k_HcmPersonLoanId = PredefinedFunctions.Tablename2id("HcmPersonLoan");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonLoanId, "Person");
        public static readonly int __k_Loan_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonLoanId, "Loan");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonLoanId, "StartDate");
        public static readonly int __k_ScheduledReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonLoanId, "ScheduledReturnDate");
        public static readonly int __k_ActualReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonLoanId, "ActualReturnDate");

        public HcmPersonLoan() : base(__k_HcmPersonLoanId) { }

        public override Common makeRecord() { return new HcmPersonLoan(); }

        public override int __tablehandle() { return __k_HcmPersonLoanId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long Loan
        {
            get { return (long)this.Field(__k_Loan_ID); }
            set { this.FieldSet(value, __k_Loan_ID); }
        }

        public Date StartDate
        {
            get { return (Date)this.Field(__k_StartDate_ID); }
            set { this.FieldSet(value, __k_StartDate_ID); }
        }

        public Date ScheduledReturnDate
        {
            get { return (Date)this.Field(__k_ScheduledReturnDate_ID); }
            set { this.FieldSet(value, __k_ScheduledReturnDate_ID); }
        }

        public Date ActualReturnDate
        {
            get { return (Date)this.Field(__k_ActualReturnDate_ID); }
            set { this.FieldSet(value, __k_ActualReturnDate_ID); }
        }

        public static HcmPersonLoan find(long _recId, bool _forUpdate = false)
        {
            HcmPersonLoan record = new HcmPersonLoan();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPersonLoanId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
