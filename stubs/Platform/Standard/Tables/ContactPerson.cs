// Stand-in for the host platform: the standard table ContactPerson (a person who is a contact of a party), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class ContactPerson : Common
    {
        public static readonly int __k_ContactPersonId = PredefinedFunctions.Tablename2id("ContactPerson");
        public static readonly int __k_ContactPersonId_ID = PredefinedFunctions.Fieldname2id(__k_ContactPersonId, "ContactPersonId");
        public static readonly int __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_ContactPersonId, "Party");
        public static readonly int __k_ContactForParty_ID = PredefinedFunctions.Fieldname2id(__k_ContactPersonId, "ContactForParty");

        public ContactPerson() : base(__k_ContactPersonId) { }

        public override Common makeRecord() { return new ContactPerson(); }

        public override int __tablehandle() { return __k_ContactPersonId; }

        public string ContactPersonId
        {
            get { return (string)this.Field(__k_ContactPersonId_ID); }
            set { this.FieldSet(value, __k_ContactPersonId_ID); }
        }

        public long Party
        {
            get { return (long)this.Field(__k_Party_ID); }
            set { this.FieldSet(value, __k_Party_ID); }
        }

        public long ContactForParty
        {
            get { return (long)this.Field(__k_ContactForParty_ID); }
            set { this.FieldSet(value, __k_ContactForParty_ID); }
        }

        // The contact record of the person for the party; an empty buffer when there is none.
        public static ContactPerson findByPartyContactForParty(long _party, long _contactForParty, bool _forUpdate = false)
        {
            ContactPerson record = new ContactPerson();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Party_ID), new valueNode(_party), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ContactForParty_ID), new valueNode(_contactForParty), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
