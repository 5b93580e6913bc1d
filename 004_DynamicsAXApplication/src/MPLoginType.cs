namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLoginType: the values the model's code uses.
    /// </summary>
    public enum MPLoginType
    {
        Email = 0,
        ImportedUser = 1,
        SSO = 2,
        Normal = 3,
        Google = 4,
        Facebook = 5,
        EmailLogin = 6,
    }
}
