// Stand-in for the host platform: the standard enum WellKnownDimensionAttribute (financial dimensions the application knows by name), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WellKnownDimensionAttribute
    {
        CostCenter,
    }
}
