// Stand-in for the host platform: the standard table HcmWorker, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorker : Common
    {
        public static readonly int __k_HcmWorkerId = PredefinedFunctions.Tablename2id("HcmWorker");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerId, "Person");
        public static readonly int __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerId, "PersonnelNumber");

        public HcmWorker() : base(__k_HcmWorkerId) { }

        public override Common makeRecord() { return new HcmWorker(); }

        public override int __tablehandle() { return __k_HcmWorkerId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public string PersonnelNumber
        {
            get { return (string)this.Field(__k_PersonnelNumber_ID); }
            set { this.FieldSet(value, __k_PersonnelNumber_ID); }
        }
    }
}
