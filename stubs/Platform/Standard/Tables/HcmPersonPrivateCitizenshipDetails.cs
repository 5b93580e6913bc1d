// Stand-in for the host platform: the standard table HcmPersonPrivateCitizenshipDetails (a person's citizenships), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPersonPrivateCitizenshipDetails : Common
    {
        public static readonly int __k_HcmPersonPrivateCitizenshipDetailsId = PredefinedFunctions.Tablename2id("HcmPersonPrivateCitizenshipDetails");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateCitizenshipDetailsId, "Person");
        public static readonly int __k_CitizenshipCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateCitizenshipDetailsId, "CitizenshipCountryRegion");

        public HcmPersonPrivateCitizenshipDetails() : base(__k_HcmPersonPrivateCitizenshipDetailsId) { }

        public override Common makeRecord() { return new HcmPersonPrivateCitizenshipDetails(); }

        public override int __tablehandle() { return __k_HcmPersonPrivateCitizenshipDetailsId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public string CitizenshipCountryRegion
        {
            get { return (string)this.Field(__k_CitizenshipCountryRegion_ID); }
            set { this.FieldSet(value, __k_CitizenshipCountryRegion_ID); }
        }
    }
}
