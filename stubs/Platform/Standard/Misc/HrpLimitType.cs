// Stand-in for the host platform: the standard enum HRPLimitType, the kinds of signing limit (spending, approval).
namespace Dynamics.AX.Application
{
    public enum HrpLimitType
    {
        Spending,
        Approval,
    }
}
