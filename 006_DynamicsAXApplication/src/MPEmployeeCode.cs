namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEmployeeCode: the values the model's code uses.
    /// </summary>
    public enum MPEmployeeCode
    {
        Table = 0,
        All = 1,
        Group = 2,
    }
}
