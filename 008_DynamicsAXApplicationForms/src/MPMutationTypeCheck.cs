namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPMutationTypeCheck: the values the model's code uses.
    /// </summary>
    public enum MPMutationTypeCheck
    {
        Mutation = 0,
        HRMMutation = 1,
    }
}
