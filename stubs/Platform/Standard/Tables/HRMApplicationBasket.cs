// Stand-in for the host platform: the standard table HRMApplicationBasket, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMApplicationBasket : Common
    {
        public static readonly int __k_HRMApplicationBasketId = PredefinedFunctions.Tablename2id("HRMApplicationBasket");
        public static readonly int __k_hrmApplicantId_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationBasketId, "hrmApplicantId");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationBasketId, "Person");
        public static readonly int __k_hrmRecruitingId_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationBasketId, "hrmRecruitingId");
        public static readonly int __k_name_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationBasketId, "name");
        public static readonly int __k_CreatedSource_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationBasketId, "CreatedSource");
        public static readonly int __k_expireDate_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationBasketId, "expireDate");

        public HRMApplicationBasket() : base(__k_HRMApplicationBasketId) { }

        public override Common makeRecord() { return new HRMApplicationBasket(); }

        public override int __tablehandle() { return __k_HRMApplicationBasketId; }

        public new HRMApplicationBasket orig() { return (HRMApplicationBasket)base.orig(); }

        public string hrmApplicantId
        {
            get { return (string)this.Field(__k_hrmApplicantId_ID); }
            set { this.FieldSet(value, __k_hrmApplicantId_ID); }
        }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public string hrmRecruitingId
        {
            get { return (string)this.Field(__k_hrmRecruitingId_ID); }
            set { this.FieldSet(value, __k_hrmRecruitingId_ID); }
        }

        public string name
        {
            get { return (string)this.Field(__k_name_ID); }
            set { this.FieldSet(value, __k_name_ID); }
        }

        public HrmApplicationBasketCreatedSource CreatedSource
        {
            get { return (HrmApplicationBasketCreatedSource)this.Field(__k_CreatedSource_ID); }
            set { this.FieldSet(value, __k_CreatedSource_ID); }
        }

        public Date expireDate
        {
            get { return (Date)this.Field(__k_expireDate_ID); }
            set { this.FieldSet(value, __k_expireDate_ID); }
        }

        // Whether the basket line holds data an applicant entered through the platform's web portal; the stand-in
        // has no portal, so no basket line holds any.
        public bool epDataExists()
        {
            return false;
        }

        public static HRMApplicationBasket find(long _recId, bool _forUpdate = false)
        {
            HRMApplicationBasket record = new HRMApplicationBasket();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HRMApplicationBasketId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HRMApplicationBasket findByApplicant(string _applicantId, bool _forUpdate = false)
        {
            HRMApplicationBasket record = new HRMApplicationBasket();
            if (!string.IsNullOrEmpty(_applicantId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_hrmApplicantId_ID), new valueNode(_applicantId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The standard check of the applicant's primary address in the address book; the stand-in asks
        // for none, so the basket line is taken as it is.
        public void checkGABPrimaryLocation()
        {
        }

        // The type of the basket line's applicant; the stand-in's HcmApplicantType names no types, so every applicant reads as the first.
        public HcmApplicantType applicantType()
        {
            return default(HcmApplicantType);
        }
    }
}
