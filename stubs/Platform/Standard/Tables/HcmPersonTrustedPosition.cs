// Stand-in for the host platform: the standard table HcmPersonTrustedPosition, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonTrustedPosition : Common
    {
        public static readonly int __k_HcmPersonTrustedPositionId = PredefinedFunctions.Tablename2id("HcmPersonTrustedPosition");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonTrustedPositionId, "Person");
        public static readonly int __k_Employer_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonTrustedPositionId, "Employer");
        public static readonly int __k_TrustedPostionDescription_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonTrustedPositionId, "TrustedPostionDescription");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonTrustedPositionId, "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonTrustedPositionId, "EndDate");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonTrustedPositionId, "Note");

        public HcmPersonTrustedPosition() : base(__k_HcmPersonTrustedPositionId) { }

        public override Common makeRecord() { return new HcmPersonTrustedPosition(); }

        public override int __tablehandle() { return __k_HcmPersonTrustedPositionId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public string Employer
        {
            get { return (string)this.Field(__k_Employer_ID); }
            set { this.FieldSet(value, __k_Employer_ID); }
        }

        public string TrustedPostionDescription
        {
            get { return (string)this.Field(__k_TrustedPostionDescription_ID); }
            set { this.FieldSet(value, __k_TrustedPostionDescription_ID); }
        }

        public Date StartDate
        {
            get { return (Date)this.Field(__k_StartDate_ID); }
            set { this.FieldSet(value, __k_StartDate_ID); }
        }

        public Date EndDate
        {
            get { return (Date)this.Field(__k_EndDate_ID); }
            set { this.FieldSet(value, __k_EndDate_ID); }
        }

        public string Note
        {
            get { return (string)this.Field(__k_Note_ID); }
            set { this.FieldSet(value, __k_Note_ID); }
        }

        public static HcmPersonTrustedPosition find(long _recId, bool _forUpdate = false)
        {
            HcmPersonTrustedPosition record = new HcmPersonTrustedPosition();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPersonTrustedPositionId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
