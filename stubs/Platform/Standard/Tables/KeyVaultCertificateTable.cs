// Stand-in for the host platform: the standard table KeyVaultCertificateTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KeyVaultCertificateTable : Common
    {
        public static readonly int __k_KeyVaultCertificateTableId = PredefinedFunctions.Tablename2id("KeyVaultCertificateTable");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_KeyVaultCertificateTableId, "Name");
        public static readonly int __k_KeyVaultCertificate_ID = PredefinedFunctions.Fieldname2id(__k_KeyVaultCertificateTableId, "KeyVaultCertificate");
        public static readonly int __k_KeyVaultRef_ID = PredefinedFunctions.Fieldname2id(__k_KeyVaultCertificateTableId, "KeyVaultRef");

        public KeyVaultCertificateTable() : base(__k_KeyVaultCertificateTableId) { }

        public override Common makeRecord() { return new KeyVaultCertificateTable(); }

        public override int __tablehandle() { return __k_KeyVaultCertificateTableId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string KeyVaultCertificate
        {
            get { return (string)this.Field(__k_KeyVaultCertificate_ID); }
            set { this.FieldSet(value, __k_KeyVaultCertificate_ID); }
        }

        public string KeyVaultRef
        {
            get { return (string)this.Field(__k_KeyVaultRef_ID); }
            set { this.FieldSet(value, __k_KeyVaultRef_ID); }
        }
        public static KeyVaultCertificateTable findByName(string _name, bool _forUpdate = false)
        {
            KeyVaultCertificateTable record = new KeyVaultCertificateTable();
            if (!string.IsNullOrEmpty(_name))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Name_ID), new valueNode(_name), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
