// Stand-in for the host platform: the standard table DirPartyTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirPartyTable : Common
    {
        public static readonly int __k_DirPartyTableId = PredefinedFunctions.Tablename2id("DirPartyTable");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "Name");
        public static readonly int __k_NameAlias_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "NameAlias");
        public static readonly int __k_PartyNumber_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PartyNumber");
        public static readonly int __k_KnownAs_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "KnownAs");
        public static readonly int __k_PrimaryContactEmail_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryContactEmail");
        public static readonly int __k_PrimaryAddressLocation_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryAddressLocation");
        public static readonly int __k_PrimaryContactPhone_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "PrimaryContactPhone");

        public DirPartyTable() : base(__k_DirPartyTableId) { }

        // A person (DirPerson) is a party too: its buffer holds these fields under its own table.
        protected DirPartyTable(int tableId) : base(tableId) { }

        public override Common makeRecord() { return new DirPartyTable(); }

        public override int __tablehandle() { return this.GetType() == typeof(DirPartyTable) ? __k_DirPartyTableId : base.__tablehandle(); }

        public string Name
        {
            get { return (string)this.Field(DbTables.FieldId(this.__tablehandle(), "Name")); }
            set { this.FieldSet(value, DbTables.FieldId(this.__tablehandle(), "Name")); }
        }

        public string NameAlias
        {
            get { return (string)this.Field(DbTables.FieldId(this.__tablehandle(), "NameAlias")); }
            set { this.FieldSet(value, DbTables.FieldId(this.__tablehandle(), "NameAlias")); }
        }

        public string PartyNumber
        {
            get { return (string)this.Field(DbTables.FieldId(this.__tablehandle(), "PartyNumber")); }
            set { this.FieldSet(value, DbTables.FieldId(this.__tablehandle(), "PartyNumber")); }
        }

        public string KnownAs
        {
            get { return (string)this.Field(DbTables.FieldId(this.__tablehandle(), "KnownAs")); }
            set { this.FieldSet(value, DbTables.FieldId(this.__tablehandle(), "KnownAs")); }
        }

        public long PrimaryContactEmail
        {
            get { return (long)this.Field(DbTables.FieldId(this.__tablehandle(), "PrimaryContactEmail")); }
            set { this.FieldSet(value, DbTables.FieldId(this.__tablehandle(), "PrimaryContactEmail")); }
        }

        public long PrimaryAddressLocation
        {
            get { return (long)this.Field(DbTables.FieldId(this.__tablehandle(), "PrimaryAddressLocation")); }
            set { this.FieldSet(value, DbTables.FieldId(this.__tablehandle(), "PrimaryAddressLocation")); }
        }

        public long PrimaryContactPhone
        {
            get { return (long)this.Field(DbTables.FieldId(this.__tablehandle(), "PrimaryContactPhone")); }
            set { this.FieldSet(value, DbTables.FieldId(this.__tablehandle(), "PrimaryContactPhone")); }
        }

        // The party with the RecId; a person is read from DirPerson when no plain party row holds it.
        public static DirPartyTable findRec(long _recId, bool _forUpdate = false)
        {
            DirPartyTable record = new DirPartyTable();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
                if (record.RecId == 0)
                {
                    DirPerson person = DirPerson.find(_recId, _forUpdate);
                    if (person.RecId != 0)
                    {
                        return person;
                    }
                }
            }
            return record;
        }

        // The name of the party.
        public static string getName(long _party)
        {
            return DirPartyTable.findRec(_party).Name;
        }

        // The party of the current user's person.
        public static long currentParty()
        {
            return HcmWorkerLookup.currentPerson();
        }

        // The party field that holds the primary address of the given kind.
        public static int electronicAddressType2primaryFieldId(LogisticsElectronicAddressMethodType _type)
        {
            // Every address type other than Phone maps to PrimaryContactEmail in this stub; the
            // platform gives URL, fax and telex their own primary fields on the party
            // (PrimaryContactURL, PrimaryContactFax, PrimaryContactTelex).
            return _type == LogisticsElectronicAddressMethodType.Phone ? __k_PrimaryContactPhone_ID : __k_PrimaryContactEmail_ID;
        }

        // A new party of the given kind with the name, inserted.
        public static DirPartyTable createNew(DirPartyType _type, string _name)
        {
            // Only Person gets its own table in this stub, so Organization and LegalEntity are
            // inserted as plain DirPartyTable rows, whereas the platform creates such parties in
            // their derived party tables.
            DirPartyTable party = _type == DirPartyType.Person ? (DirPartyTable)new DirPerson() : new DirPartyTable();
            party.Name = _name;
            party.insert();
            return party;
        }
    }
}
