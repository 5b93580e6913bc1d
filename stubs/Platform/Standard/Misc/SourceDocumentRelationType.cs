// Stand-in for the host platform: the standard enum SourceDocumentRelationType (the kind of source document a limit applies to); the model names none of its values.
namespace Dynamics.AX.Application
{
    public enum SourceDocumentRelationType
    {
    }
}
