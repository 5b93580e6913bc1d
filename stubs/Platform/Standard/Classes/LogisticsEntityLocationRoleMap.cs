// Stand-in for the host platform: the standard table map LogisticsEntityLocationRoleMap (an address's location roles), with the members the model uses; the roles are written to the role table named.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class LogisticsEntityLocationRoleMap : XppObjectBase
    {
        // Records each role for the entity location (electronic address or party location) in the role table with the id; the roles are role RecIds, or role types when _rolesAreRecIds is false. A role already recorded is not added again.
        public static void createEntityLocationRoles(int _roleTableId, long _entityLocation, object[] _roles, bool _rolesAreRecIds = false)
        {
            if (_entityLocation == 0 || _roles == null)
            {
                return;
            }
            int entityFieldId;
            if (_roleTableId == LogisticsElectronicAddressRole.__k_LogisticsElectronicAddressRoleId)
            {
                entityFieldId = LogisticsElectronicAddressRole.__k_ElectronicAddress_ID;
            }
            else if (_roleTableId == DirPartyLocationRole.__k_DirPartyLocationRoleId)
            {
                entityFieldId = DirPartyLocationRole.__k_PartyLocation_ID;
            }
            else
            {
                throw new System.NotSupportedException("The stand-in records location roles in LogisticsElectronicAddressRole and DirPartyLocationRole only.");
            }
            int roleFieldId = DbTables.FieldId(_roleTableId, "LocationRole");
            foreach (object element in _roles)
            {
                long role = _rolesAreRecIds
                    ? System.Convert.ToInt64(element)
                    : LogisticsLocationRole.findBytype((LogisticsLocationRoleType)System.Convert.ToInt32(element)).RecId;
                if (role == 0)
                {
                    continue;
                }
                Common existing = DbTables.NewBuffer(_roleTableId);
                existing.Find(existing.__tablehandle());
                existing.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existing, entityFieldId), new valueNode(_entityLocation), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existing, roleFieldId), new valueNode(role), 18), 13), existing);
                existing.EndFind();
                if (existing.RecId != 0)
                {
                    continue;
                }
                Common roleRecord = DbTables.NewBuffer(_roleTableId);
                roleRecord.FieldSet(_entityLocation, entityFieldId);
                roleRecord.FieldSet(role, roleFieldId);
                roleRecord.insert();
            }
        }
    }
}
