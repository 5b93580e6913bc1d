namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAddDeduct: the values the model's code uses.
    /// </summary>
    public enum MPAddDeduct
    {
        None = 0,
        Add = 1,
        Addition = 2,
        Deduction = 3,
    }
}
