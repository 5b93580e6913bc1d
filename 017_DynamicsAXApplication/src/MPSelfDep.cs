namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPSelfDep: the values the model's code uses.
    /// </summary>
    public enum MPSelfDep
    {
        No = 0,
        Dependent = 1,
        Worker = 2,
    }
}
