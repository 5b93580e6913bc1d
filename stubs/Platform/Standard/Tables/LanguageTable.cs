// Stand-in for the host platform: the standard table LanguageTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LanguageTable : Common
    {
        public static readonly int __k_LanguageTableId = PredefinedFunctions.Tablename2id("LanguageTable");
        public static readonly int __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_LanguageTableId, "LanguageId");

        public LanguageTable() : base(__k_LanguageTableId) { }

        public override Common makeRecord() { return new LanguageTable(); }

        public override int __tablehandle() { return __k_LanguageTableId; }

        public string LanguageId
        {
            get { return (string)this.Field(__k_LanguageId_ID); }
            set { this.FieldSet(value, __k_LanguageId_ID); }
        }
    }
}
