using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPPaycycleList_EarningsTotal : MPPaycycleEarningList
    {
    }
}
