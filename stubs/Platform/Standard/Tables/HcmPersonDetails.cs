// Stand-in for the host platform: the standard table HcmPersonDetails, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonDetails : Common
    {
        public static readonly int __k_HcmPersonDetailsId = PredefinedFunctions.Tablename2id("HcmPersonDetails");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonDetailsId, "Person");
        public static readonly int __k_MaritalStatus_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonDetailsId, "MaritalStatus");
        public static readonly int __k_NumberOfDependents_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonDetailsId, "NumberOfDependents");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonDetailsId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonDetailsId, "ValidTo");

        public HcmPersonDetails() : base(__k_HcmPersonDetailsId) { }

        public override Common makeRecord() { return new HcmPersonDetails(); }

        public override int __tablehandle() { return __k_HcmPersonDetailsId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public HcmPersonMaritalStatus MaritalStatus
        {
            get { return (HcmPersonMaritalStatus)this.Field(__k_MaritalStatus_ID); }
            set { this.FieldSet(value, __k_MaritalStatus_ID); }
        }

        public int NumberOfDependents
        {
            get { return (int)this.Field(__k_NumberOfDependents_ID); }
            set { this.FieldSet(value, __k_NumberOfDependents_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        // The person's details valid now.
        public static HcmPersonDetails findByPerson(long _person, bool _forUpdate = false)
        {
            HcmPersonDetails record = new HcmPersonDetails();
            if (_person != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                // Only the person is matched here, so when the person has several dated rows this
                // stub returns whichever row comes first, which may not be the one valid now. On
                // the real date-effective table, a plain select already keeps only the rows valid
                // at the current time.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Person_ID), new valueNode(_person), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The person's details row valid in the given period (from its ValidFrom to its ValidTo).
        public static HcmPersonDetails findByPerson(long _person, utcdatetime _validFrom, utcdatetime _validTo, bool _forUpdate = false)
        {
            HcmPersonDetails record = new HcmPersonDetails();
            if (_person != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Person_ID), new valueNode(_person), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ValidFrom_ID), new valueNode(_validTo), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ValidTo_ID), new valueNode(_validFrom), 21), 13), 13), record);
                record.EndFind();
            }
            return record;
        }
    }
}
