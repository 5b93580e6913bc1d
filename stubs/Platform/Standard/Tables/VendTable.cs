// Stand-in for the host platform: the standard table VendTable, with the fields and methods the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class VendTable : Common
    {
        public static readonly int __k_VendTableId = PredefinedFunctions.Tablename2id("VendTable");
        public static readonly int __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_VendTableId, "AccountNum");
        public static readonly int __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_VendTableId, "Party");

        public VendTable() : base(__k_VendTableId) { }

        public override Common makeRecord() { return new VendTable(); }

        public override int __tablehandle() { return __k_VendTableId; }

        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }

        public long Party
        {
            get { return (long)this.Field(__k_Party_ID); }
            set { this.FieldSet(value, __k_Party_ID); }
        }

        public static VendTable find(string _accountNum, bool _forUpdate = false)
        {
            VendTable record = new VendTable();
            if (!string.IsNullOrEmpty(_accountNum))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_AccountNum_ID), new valueNode(_accountNum), 18), record);
                record.EndFind();
            }
            return record;
        }

        /// <summary>
        /// The name of the party the account belongs to.
        /// </summary>
        public string name()
        {
            return DirPartyTable.findRec(this.Party).Name;
        }

        // The lookup of vendor accounts on a control: the account numbers.
        public static void lookupVendor(FormControl _formControl)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(__k_VendTableId, _formControl);
            sysTableLookup.addLookupfield(__k_AccountNum_ID, true);
            sysTableLookup.performFormLookup();
        }
    }
}
