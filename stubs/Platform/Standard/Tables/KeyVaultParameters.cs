// Stand-in for the host platform: the standard table KeyVaultParameters (the key vaults set up for secrets), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KeyVaultParameters : Common
    {
        public static readonly int __k_KeyVaultParametersId = PredefinedFunctions.Tablename2id("KeyVaultParameters");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_KeyVaultParametersId, "Name");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_KeyVaultParametersId, "Description");

        public KeyVaultParameters() : base(__k_KeyVaultParametersId) { }

        public override Common makeRecord() { return new KeyVaultParameters(); }

        public override int __tablehandle() { return __k_KeyVaultParametersId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }
    }
}
