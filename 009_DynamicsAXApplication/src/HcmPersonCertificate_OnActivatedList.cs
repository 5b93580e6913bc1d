namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum HcmPersonCertificate_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum HcmPersonCertificate_OnActivatedList
    {
        Count = 0,
    }
}
