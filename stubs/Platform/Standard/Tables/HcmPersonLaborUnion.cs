// Stand-in for the host platform: the standard table HcmPersonLaborUnion (a person's labor union memberships), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPersonLaborUnion : Common
    {
        public static readonly int __k_HcmPersonLaborUnionId = PredefinedFunctions.Tablename2id("HcmPersonLaborUnion");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonLaborUnionId, "Person");

        public HcmPersonLaborUnion() : base(__k_HcmPersonLaborUnionId) { }

        public override Common makeRecord() { return new HcmPersonLaborUnion(); }

        public override int __tablehandle() { return __k_HcmPersonLaborUnionId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }
    }
}
