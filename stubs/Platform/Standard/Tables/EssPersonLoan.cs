// Stand-in for the host platform: the standard self-service table EssPersonLoan (pending changes to a person's record), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonLoan : Common
    {
        public static readonly int __k_EssPersonLoanId = PredefinedFunctions.Tablename2id("EssPersonLoan");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonLoanId, "Person");
        public static readonly int __k_PersonLoanRecId_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonLoanId, "PersonLoanRecId");
        public static readonly int __k_PersonLoanRecVersion_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonLoanId, "PersonLoanRecVersion");
        public static readonly int __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonLoanId, "ApprovalStatus");
        public static readonly int __k_Loan_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonLoanId, "Loan");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonLoanId, "StartDate");
        public static readonly int __k_ScheduledReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonLoanId, "ScheduledReturnDate");
        public static readonly int __k_ActualReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonLoanId, "ActualReturnDate");

        public EssPersonLoan() : base(__k_EssPersonLoanId) { }

        public override Common makeRecord() { return new EssPersonLoan(); }

        public override int __tablehandle() { return __k_EssPersonLoanId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long PersonLoanRecId
        {
            get { return (long)this.Field(__k_PersonLoanRecId_ID); }
            set { this.FieldSet(value, __k_PersonLoanRecId_ID); }
        }

        public int PersonLoanRecVersion
        {
            get { return (int)this.Field(__k_PersonLoanRecVersion_ID); }
            set { this.FieldSet(value, __k_PersonLoanRecVersion_ID); }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get { return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID); }
            set { this.FieldSet(value, __k_ApprovalStatus_ID); }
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

        public static EssPersonLoan find(long _recId, bool _forUpdate = false)
        {
            EssPersonLoan record = new EssPersonLoan();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_EssPersonLoanId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
