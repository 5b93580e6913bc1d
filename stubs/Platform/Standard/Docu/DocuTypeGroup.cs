// Stand-in for the host platform: the standard extensible enum DocuTypeGroup (the kind of a document type), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum DocuTypeGroup
    {
        File,
        URL,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class DocuTypeGroup_Values
    {
        public const DocuTypeGroup File = DocuTypeGroup.File;
        public const DocuTypeGroup URL = DocuTypeGroup.URL;
    }
}
