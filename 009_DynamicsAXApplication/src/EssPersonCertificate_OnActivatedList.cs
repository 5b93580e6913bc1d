namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum EssPersonCertificate_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum EssPersonCertificate_OnActivatedList
    {
        Count = 0,
    }
}
