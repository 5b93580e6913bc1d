namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAUserCategory: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAUserCategory
    {
        Customer = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class OBTAVIAUserCategory_Values
    {
        public const OBTAVIAUserCategory Customer = OBTAVIAUserCategory.Customer;
    }
}
