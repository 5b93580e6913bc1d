// Stand-in for the host platform: the standard table DirPartyLocationRole (the roles of a party location), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirPartyLocationRole : Common
    {
        public static readonly int __k_DirPartyLocationRoleId = PredefinedFunctions.Tablename2id("DirPartyLocationRole");
        public static readonly int __k_PartyLocation_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationRoleId, "PartyLocation");
        public static readonly int __k_LocationRole_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationRoleId, "LocationRole");

        public DirPartyLocationRole() : base(__k_DirPartyLocationRoleId) { }

        public override Common makeRecord() { return new DirPartyLocationRole(); }

        public override int __tablehandle() { return __k_DirPartyLocationRoleId; }

        public long PartyLocation
        {
            get { return (long)this.Field(__k_PartyLocation_ID); }
            set { this.FieldSet(value, __k_PartyLocation_ID); }
        }

        public long LocationRole
        {
            get { return (long)this.Field(__k_LocationRole_ID); }
            set { this.FieldSet(value, __k_LocationRole_ID); }
        }

        // Gives the party location the roles (LogisticsLocationRole RecIds) of the container; with
        // _deleteExisting the roles it had are removed first. A role it already has is not added again.
        public static void createPartyLocationRoles(long _partyLocation, object[] _roles, bool _deleteExisting = false)
        {
            if (_deleteExisting)
            {
                DirPartyLocationRole existing = new DirPartyLocationRole();
                existing.Find(existing.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existing, __k_PartyLocation_ID), new valueNode(_partyLocation), 18), existing);
                existing.DeleteAll();
            }
            foreach (object role in _roles ?? new object[0])
            {
                long roleRecId = System.Convert.ToInt64(role, System.Globalization.CultureInfo.InvariantCulture);
                DirPartyLocationRole record = new DirPartyLocationRole();
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PartyLocation_ID), new valueNode(_partyLocation), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LocationRole_ID), new valueNode(roleRecId), 18), 13), record);
                record.EndFind();
                if (record.RecId == 0 && roleRecId != 0)
                {
                    record = new DirPartyLocationRole();
                    record.PartyLocation = _partyLocation;
                    record.LocationRole = roleRecId;
                    record.insert();
                }
            }
        }
    }
}
