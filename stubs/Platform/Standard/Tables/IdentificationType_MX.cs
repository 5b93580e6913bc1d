// Stand-in for the host platform: the standard extensible enum IdentificationType_MX, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum IdentificationType_MX
    {
        NationalID,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class IdentificationType_MX_Values
    {
        public const IdentificationType_MX NationalID = IdentificationType_MX.NationalID;
    }
}
