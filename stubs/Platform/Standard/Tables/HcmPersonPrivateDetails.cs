// Stand-in for the host platform: the standard table HcmPersonPrivateDetails, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonPrivateDetails : Common
    {
        public static readonly int __k_HcmPersonPrivateDetailsId = PredefinedFunctions.Tablename2id("HcmPersonPrivateDetails");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "Person");
        public static readonly int __k_BirthDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "BirthDate");
        public static readonly int __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "Gender");
        public static readonly int __k_NationalityCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "NationalityCountryRegion");
        public static readonly int __k_CitizenshipCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "CitizenshipCountryRegion");
        public static readonly int __k_EthnicOrigin_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "EthnicOrigin");
        public static readonly int __k_NativeLanguage_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "NativeLanguage");
        public static readonly int __k_Education_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "Education");

        public HcmPersonPrivateDetails() : base(__k_HcmPersonPrivateDetailsId) { }

        public override Common makeRecord() { return new HcmPersonPrivateDetails(); }

        public override int __tablehandle() { return __k_HcmPersonPrivateDetailsId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public Date BirthDate
        {
            get { return (Date)this.Field(__k_BirthDate_ID); }
            set { this.FieldSet(value, __k_BirthDate_ID); }
        }

        public HcmPersonGender Gender
        {
            get { return (HcmPersonGender)this.Field(__k_Gender_ID); }
            set { this.FieldSet(value, __k_Gender_ID); }
        }

        public string NationalityCountryRegion
        {
            get { return (string)this.Field(__k_NationalityCountryRegion_ID); }
            set { this.FieldSet(value, __k_NationalityCountryRegion_ID); }
        }

        public string CitizenshipCountryRegion
        {
            get { return (string)this.Field(__k_CitizenshipCountryRegion_ID); }
            set { this.FieldSet(value, __k_CitizenshipCountryRegion_ID); }
        }

        public long EthnicOrigin
        {
            get { return (long)this.Field(__k_EthnicOrigin_ID); }
            set { this.FieldSet(value, __k_EthnicOrigin_ID); }
        }

        public long NativeLanguage
        {
            get { return (long)this.Field(__k_NativeLanguage_ID); }
            set { this.FieldSet(value, __k_NativeLanguage_ID); }
        }

        public string Education
        {
            get { return (string)this.Field(__k_Education_ID); }
            set { this.FieldSet(value, __k_Education_ID); }
        }

        public static HcmPersonPrivateDetails findByPerson(long _person, bool _forUpdate = false)
        {
            HcmPersonPrivateDetails record = new HcmPersonPrivateDetails();
            if (_person != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Person_ID), new valueNode(_person), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The person's age in whole years today.
        public int ageAsOf()
        {
            return this.ageAsOf(PredefinedFunctions.Today());
        }

        // The person's age in whole years on the date.
        public int ageAsOf(Date _asOf)
        {
            if (this.BirthDate.IsNull)
            {
                return 0;
            }
            System.DateTime birth = this.BirthDate.DateValue;
            System.DateTime asOf = _asOf.DateValue;
            int age = asOf.Year - birth.Year;
            if (asOf.Month < birth.Month || asOf.Month == birth.Month && asOf.Day < birth.Day)
            {
                age--;
            }
            return age < 0 ? 0 : age;
        }
    }
}
