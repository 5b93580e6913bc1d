// Stand-in for the host platform: the standard table CustTable, with the fields and methods the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CustTable : Common
    {
        public static readonly int __k_CustTableId = PredefinedFunctions.Tablename2id("CustTable");
        public static readonly int __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "AccountNum");
        public static readonly int __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_CustTableId, "Party");

        public CustTable() : base(__k_CustTableId) { }

        public override Common makeRecord() { return new CustTable(); }

        public override int __tablehandle() { return __k_CustTableId; }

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

        public static CustTable find(string _accountNum, bool _forUpdate = false)
        {
            CustTable record = new CustTable();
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
    }
}
