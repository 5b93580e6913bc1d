namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum JalroVikEnvironmentType: the values the model's code uses.
    /// </summary>
    public enum JalroVikEnvironmentType
    {
        Production = 0,
        Test = 1,
        Testing = 2,
    }
}
