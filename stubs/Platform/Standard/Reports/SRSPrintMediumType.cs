// Stand-in for the host platform: the standard extensible enum SRSPrintMediumType (where a report goes), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SRSPrintMediumType
    {
        File,
        Email,
        Archive,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class SRSPrintMediumType_Values
    {
        public const SRSPrintMediumType File = SRSPrintMediumType.File;
        public const SRSPrintMediumType Email = SRSPrintMediumType.Email;
        public const SRSPrintMediumType Archive = SRSPrintMediumType.Archive;
    }
}
