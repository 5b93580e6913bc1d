// Stand-in for the host platform: the interface of what keeps the period a cost workspace shows.
namespace Dynamics.AX.Application
{
    public partial interface CostICostSelectPeriodStorage
    {
        CostDateInterval getPeriod();
    }
}
