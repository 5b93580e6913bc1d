// Stand-in for the host platform: the standard enum SysFilterOperator, how a workspace filter value compares, with the
// values the model uses (>= is 2 and <= is 3, as the model casts them).
namespace Dynamics.AX.Application
{
    public enum SysFilterOperator
    {
        Equal = 0,
        GreaterThanOrEqual = 2,
        LessThanOrEqual = 3,
        LessThan,
    }
}
