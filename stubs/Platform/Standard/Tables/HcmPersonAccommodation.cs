// Stand-in for the host platform: the standard table HcmPersonAccommodation (a person's accommodations), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPersonAccommodation : Common
    {
        public static readonly int __k_HcmPersonAccommodationId = PredefinedFunctions.Tablename2id("HcmPersonAccommodation");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonAccommodationId, "Person");

        public HcmPersonAccommodation() : base(__k_HcmPersonAccommodationId) { }

        public override Common makeRecord() { return new HcmPersonAccommodation(); }

        public override int __tablehandle() { return __k_HcmPersonAccommodationId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }
    }
}
