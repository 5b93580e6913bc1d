// Stand-in for the host platform: the standard table ReasonTableRef (the reason given on a document line), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ReasonTableRef : Common
    {
        public static readonly int __k_ReasonTableRefId = PredefinedFunctions.Tablename2id("ReasonTableRef");
        public static readonly int __k_Reason_ID = PredefinedFunctions.Fieldname2id(__k_ReasonTableRefId, "Reason");

        public ReasonTableRef() : base(__k_ReasonTableRefId) { }

        public override Common makeRecord() { return new ReasonTableRef(); }

        public override int __tablehandle() { return __k_ReasonTableRefId; }

        public string Reason
        {
            get { return (string)this.Field(__k_Reason_ID) ?? ""; }
            set { this.FieldSet(value, __k_Reason_ID); }
        }
    }
}
