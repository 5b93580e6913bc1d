namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAllocationBasis: the values the model's code uses.
    /// </summary>
    public enum MPAllocationBasis
    {
    }
}
