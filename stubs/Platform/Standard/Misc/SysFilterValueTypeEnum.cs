// Stand-in for the host platform: the standard enum SysFilterValueTypeEnum, the kind of value a workspace filter carries, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SysFilterValueTypeEnum
    {
        Form,
        Date,
        DateTime,
        UtcDateTime,
        DataSource,
        DateTimeRange,
        Range,
        Value,
        String,
    }
}
