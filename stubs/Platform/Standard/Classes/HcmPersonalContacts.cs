// Stand-in for the host platform: the standard class HcmPersonalContacts (a worker's personal contacts), with the members the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class HcmPersonalContacts
    {
        // The lookup of relationship types (id and description) on the control.
        public static void lookupRelationshipType(FormControl _formControl, XppObjectBase _caller, Common _party)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(DirRelationshipTypeTable.__k_DirRelationshipTypeTableId, _formControl);
            sysTableLookup.addLookupfield(DirRelationshipTypeTable.__k_RelationshipTypeId_ID, true);
            sysTableLookup.addLookupfield(DirRelationshipTypeTable.__k_Description_ID);
            sysTableLookup.performFormLookup();
        }

        // Records the party relationship as a personal contact of the worker's party (once).
        public static void createPersonalContactRecord(long _partyRelationship, long _workerParty)
        {
            HcmPersonalContactRelationship record = new HcmPersonalContactRelationship();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, HcmPersonalContactRelationship.__k_PartyRelationship_ID), new valueNode(_partyRelationship), 18), record);
            record.EndFind();
            if (record.RecId == 0 && _partyRelationship != 0)
            {
                record = new HcmPersonalContactRelationship();
                record.PartyRelationship = _partyRelationship;
                record.WorkerParty = _workerParty;
                record.insert();
            }
        }

        // The stand-in keeps the party relationships once, for the session's legal entity, so there
        // are no further legal entities whose relationships need the contact person.
        public static void manageAdditionalLegalEntityRelationships(long _personParty)
        {
        }

        // The person of the name as a contact of the party: the ContactPerson record, inserted when
        // there is none yet; returns its RecId.
        public static long createPersonContact(DirPersonName _personName, long _contactForParty)
        {
            ContactPerson record = ContactPerson.findByPartyContactForParty(_personName.Person, _contactForParty);
            if (record.RecId == 0 && _personName.Person != 0)
            {
                record = new ContactPerson();
                record.Party = _personName.Person;
                record.ContactForParty = _contactForParty;
                record.insert();
            }
            return record.RecId;
        }
    }
}
