// Stand-in for the host platform: the standard table DirParameters, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirParameters : Common
    {
        public static readonly int __k_DirParametersId = PredefinedFunctions.Tablename2id("DirParameters");
        public static readonly int __k_UseDuplicateCheck_ID = PredefinedFunctions.Fieldname2id(__k_DirParametersId, "UseDuplicateCheck");
        public static readonly int __k_NameSequence_ID = PredefinedFunctions.Fieldname2id(__k_DirParametersId, "NameSequence");

        public DirParameters() : base(__k_DirParametersId) { }

        public override Common makeRecord() { return new DirParameters(); }

        public override int __tablehandle() { return __k_DirParametersId; }

        public NoYes UseDuplicateCheck
        {
            get { return (NoYes)this.Field(__k_UseDuplicateCheck_ID); }
            set { this.FieldSet(value, __k_UseDuplicateCheck_ID); }
        }

        public long NameSequence
        {
            get { return (long)this.Field(__k_NameSequence_ID); }
            set { this.FieldSet(value, __k_NameSequence_ID); }
        }

        // The parameter row of the company, created when there is none.
        public static DirParameters find(bool _forUpdate = false)
        {
            DirParameters record = new DirParameters();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            record.EndFind();
            if (record.RecId == 0)
            {
                record = new DirParameters();
                record.insert();
            }
            return record;
        }
    }
}
