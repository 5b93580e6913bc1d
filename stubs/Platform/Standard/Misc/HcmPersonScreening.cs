// Stand-in for the host platform: the standard table HcmPersonScreening, the screenings required of a person.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonScreening : Common
    {
        public static readonly int __k_HcmPersonScreeningId = PredefinedFunctions.Tablename2id("HcmPersonScreening");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonScreeningId, "Person");
        public static readonly int __k_ScreeningType_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonScreeningId, "ScreeningType");
        public static readonly int __k_RequiredBy_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonScreeningId, "RequiredBy");
        public static readonly int __k_CompletedDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonScreeningId, "CompletedDate");
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonScreeningId, "Status");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonScreeningId, "Note");

        public HcmPersonScreening() : base(__k_HcmPersonScreeningId) { }

        public override Common makeRecord() { return new HcmPersonScreening(); }

        public override int __tablehandle() { return __k_HcmPersonScreeningId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long ScreeningType
        {
            get { return (long)this.Field(__k_ScreeningType_ID); }
            set { this.FieldSet(value, __k_ScreeningType_ID); }
        }

        public Date RequiredBy
        {
            get { return (Date)this.Field(__k_RequiredBy_ID); }
            set { this.FieldSet(value, __k_RequiredBy_ID); }
        }

        public Date CompletedDate
        {
            get { return (Date)this.Field(__k_CompletedDate_ID); }
            set { this.FieldSet(value, __k_CompletedDate_ID); }
        }

        public HcmCompletionStatus Status
        {
            get { return (HcmCompletionStatus)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
        }

        public string Note
        {
            get { return (string)this.Field(__k_Note_ID); }
            set { this.FieldSet(value, __k_Note_ID); }
        }

        // The screening of the person of the type required by the date.
        public static HcmPersonScreening findByPersonScreeningTypeRequiredBy(long _person, long _screeningType, Date _requiredBy, bool _forUpdate = false)
        {
            HcmPersonScreening record = new HcmPersonScreening();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Person_ID), new valueNode(_person), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ScreeningType_ID), new valueNode(_screeningType), 18), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_RequiredBy_ID), new valueNode(_requiredBy), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
