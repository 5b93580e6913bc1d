// Stand-in for the host platform: the standard enum DimensionFocusBalanceInitializationState, whether the balances of a dimension set (focus) have been built (the model uses Initialized).
namespace Dynamics.AX.Application
{
    public enum DimensionFocusBalanceInitializationState
    {
        Initialized = 0,
    }
}
