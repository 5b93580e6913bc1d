namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPJobGrade: the values the model's code uses.
    /// </summary>
    public enum MPJobGrade
    {
        Grade = 0,
        Job = 1,
    }
}
