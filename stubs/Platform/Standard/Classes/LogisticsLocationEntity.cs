// Stand-in for the host platform: the standard class LogisticsLocationEntity, with the default location role of an entity type, read from the location roles in memory.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class LogisticsLocationEntity : XppObjectBase
    {
        // The default role of a new address of the entity with the table id: a map from the container of role RecIds to the role name; empty when the entity has no default role or no role of that type is set up.
        public static Map getDefaultLocationRoleFromEntity(int _entityTableId)
        {
            Map roles = new Map(Types.Container, Types.String);
            LogisticsLocationRoleType roleType = LogisticsLocationRoleType.None;
            if (_entityTableId == DirPerson.__k_DirPersonId || _entityTableId == HcmWorker.__k_HcmWorkerId || _entityTableId == HcmApplicant.__k_HcmApplicantId)
            {
                roleType = LogisticsLocationRoleType.Home;
            }
            if (roleType != LogisticsLocationRoleType.None)
            {
                LogisticsLocationRole role = LogisticsLocationRole.findBytype(roleType);
                if (role.RecId != 0)
                {
                    roles.insert(new object[] { role.RecId }, role.Name);
                }
            }
            return roles;
        }
    }
}
