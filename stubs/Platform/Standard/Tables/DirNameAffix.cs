// Stand-in for the host platform: the standard table DirNameAffix (personal titles and suffixes), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirNameAffix : Common
    {
        public static readonly int __k_DirNameAffixId = PredefinedFunctions.Tablename2id("DirNameAffix");
        public static readonly int __k_Affix_ID = PredefinedFunctions.Fieldname2id(__k_DirNameAffixId, "Affix");
        public static readonly int __k_AffixType_ID = PredefinedFunctions.Fieldname2id(__k_DirNameAffixId, "AffixType");

        public DirNameAffix() : base(__k_DirNameAffixId) { }

        public override Common makeRecord() { return new DirNameAffix(); }

        public override int __tablehandle() { return __k_DirNameAffixId; }

        public string Affix
        {
            get { return (string)this.Field(__k_Affix_ID); }
            set { this.FieldSet(value, __k_Affix_ID); }
        }

        public DirNameAffixType AffixType
        {
            get { return (DirNameAffixType)this.Field(__k_AffixType_ID); }
            set { this.FieldSet(value, __k_AffixType_ID); }
        }
    }
}
