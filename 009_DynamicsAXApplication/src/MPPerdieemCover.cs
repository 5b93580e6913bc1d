namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPerdieemCover: the values the model's code uses.
    /// </summary>
    public enum MPPerdieemCover
    {
        JobCategory = 0,
        Yes = 1,
        Invitation = 2,
    }
}
